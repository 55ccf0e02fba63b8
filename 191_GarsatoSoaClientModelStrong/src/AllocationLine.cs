using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "AllocationLine"; its getters are those of its subclasses.
    /// </summary>
    public class AllocationLine : RuntimeBusinessObject
    {
        public AllocationLine(SoaType type, string uid) : base(type, uid) { }
    }
}
