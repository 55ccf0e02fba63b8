using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PublishLink"; its getters are those of its subclasses.
    /// </summary>
    public class PublishLink : POM_application_object
    {
        public PublishLink(SoaType type, string uid) : base(type, uid) { }
    }
}
