using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PSViewType"; its getters are those of its subclasses.
    /// </summary>
    public class PSViewType : POM_application_object
    {
        public PSViewType(SoaType type, string uid) : base(type, uid) { }
    }
}
