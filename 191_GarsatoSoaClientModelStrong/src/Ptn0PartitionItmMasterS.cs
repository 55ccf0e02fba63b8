using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Ptn0PartitionItmMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Ptn0PartitionItmMasterS : ItemMaster
    {
        public Ptn0PartitionItmMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
