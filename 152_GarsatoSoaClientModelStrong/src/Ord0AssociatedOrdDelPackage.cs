/*
 * Relation type registered for associated delivery packages; adds no properties.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ord0AssociatedOrdDelPackage : ImanRelation
    {
        public Ord0AssociatedOrdDelPackage(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
