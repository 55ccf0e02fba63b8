using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0SupplyChainRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0SupplyChainRevisionMaster : MEProcessRevision_Master
    {
        public Lgt0SupplyChainRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
