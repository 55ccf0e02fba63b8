using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0SupplyChainRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0SupplyChainRevMasterS : MEProcessVersionMaster
    {
        public Lgt0SupplyChainRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
