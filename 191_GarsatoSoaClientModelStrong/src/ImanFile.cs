using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ImanFile"; its getters are those of its subclasses.
    /// </summary>
    public class ImanFile : POM_application_object
    {
        public ImanFile(SoaType type, string uid) : base(type, uid) { }
    }
}
