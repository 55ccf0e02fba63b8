/*
 * A PhysicalBOMLine subtype whose only member forwards type and uid to its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class AsBuiltBOMLine : PhysicalBOMLine
    {
        public AsBuiltBOMLine(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
