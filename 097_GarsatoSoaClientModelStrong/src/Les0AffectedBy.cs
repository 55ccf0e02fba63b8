/*
 * Relation subtype adding nothing; its constructor passes type and uid to Les0MasterRelation.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0AffectedBy : Les0MasterRelation
    {
        // Constructor
        public Les0AffectedBy(SoaType type, string uid) : base(type, uid) { }
    }
}
