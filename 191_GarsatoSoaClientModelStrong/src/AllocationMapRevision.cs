using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "AllocationMapRevision"; its getters are those of its subclasses.
    /// </summary>
    public class AllocationMapRevision : ItemRevision
    {
        public AllocationMapRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
