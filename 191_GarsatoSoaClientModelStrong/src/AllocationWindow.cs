using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "AllocationWindow"; its getters are those of its subclasses.
    /// </summary>
    public class AllocationWindow : RuntimeBusinessObject
    {
        public AllocationWindow(SoaType type, string uid) : base(type, uid) { }
    }
}
