using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0BuildingBlockBOMLine"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0BuildingBlockBOMLine : BOMLine
    {
        public Fnd0BuildingBlockBOMLine(SoaType type, string uid) : base(type, uid) { }
    }
}
