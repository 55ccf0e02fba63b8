using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Bom0PBELine"; its getters are those of its subclasses.
    /// </summary>
    public class Bom0PBELine : BOMLine
    {
        public Bom0PBELine(SoaType type, string uid) : base(type, uid) { }
    }
}
