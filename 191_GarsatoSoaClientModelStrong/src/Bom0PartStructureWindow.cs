using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Bom0PartStructureWindow"; its getters are those of its subclasses.
    /// </summary>
    public class Bom0PartStructureWindow : RuntimeBusinessObject
    {
        public Bom0PartStructureWindow(SoaType type, string uid) : base(type, uid) { }
    }
}
