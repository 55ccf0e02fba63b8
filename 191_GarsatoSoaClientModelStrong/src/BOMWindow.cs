using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "BOMWindow"; its getters are those of its subclasses.
    /// </summary>
    public class BOMWindow : RuntimeBusinessObject
    {
        public BOMWindow(SoaType type, string uid) : base(type, uid) { }
    }
}
