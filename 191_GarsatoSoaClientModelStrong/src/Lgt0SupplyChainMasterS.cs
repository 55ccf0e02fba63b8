using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0SupplyChainMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0SupplyChainMasterS : MEProcessMaster
    {
        public Lgt0SupplyChainMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
