/*
 * A PhysicalStructure subtype whose only member forwards type and uid to its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class AsBuiltStructure : PhysicalStructure
    {
        public AsBuiltStructure(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
