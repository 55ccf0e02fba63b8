using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Ptn0PartitionItemRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Ptn0PartitionItemRevision : ItemRevision
    {
        public Ptn0PartitionItemRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
