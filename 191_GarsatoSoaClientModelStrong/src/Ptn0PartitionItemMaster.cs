using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Ptn0PartitionItemMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Ptn0PartitionItemMaster : Item_Master
    {
        public Ptn0PartitionItemMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
