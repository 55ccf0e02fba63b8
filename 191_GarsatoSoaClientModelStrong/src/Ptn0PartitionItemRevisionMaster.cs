using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Ptn0PartitionItemRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Ptn0PartitionItemRevisionMaster : ItemRevision_Master
    {
        public Ptn0PartitionItemRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
