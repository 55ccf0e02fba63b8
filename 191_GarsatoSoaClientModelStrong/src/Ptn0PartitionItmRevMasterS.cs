using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Ptn0PartitionItmRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Ptn0PartitionItmRevMasterS : ItemVersionMaster
    {
        public Ptn0PartitionItmRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
