using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ImanActionHandler"; its getters are those of its subclasses.
    /// </summary>
    public class ImanActionHandler : POM_application_object
    {
        public ImanActionHandler(SoaType type, string uid) : base(type, uid) { }
    }
}
