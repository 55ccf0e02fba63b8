using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ImanEventType"; its getters are those of its subclasses.
    /// </summary>
    public class ImanEventType : POM_application_object
    {
        public ImanEventType(SoaType type, string uid) : base(type, uid) { }
    }
}
