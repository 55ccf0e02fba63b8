using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0RackRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0RackRevisionMaster : Mfg0MEResourceRevisionMaster
    {
        public Lgt0RackRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
