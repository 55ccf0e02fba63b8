using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PublishedObject"; its getters are those of its subclasses.
    /// </summary>
    public class PublishedObject : POM_application_object
    {
        public PublishedObject(SoaType type, string uid) : base(type, uid) { }
    }
}
