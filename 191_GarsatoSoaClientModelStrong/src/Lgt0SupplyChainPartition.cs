using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0SupplyChainPartition"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0SupplyChainPartition : MEProcessPartition
    {
        public Lgt0SupplyChainPartition(SoaType type, string uid) : base(type, uid) { }
    }
}
