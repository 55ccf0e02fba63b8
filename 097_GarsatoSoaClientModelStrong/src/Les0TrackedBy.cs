/*
 * Les0MasterRelation subtype with no members; its constructor only forwards type and uid.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0TrackedBy : Les0MasterRelation
    {
        // Constructor
        public Les0TrackedBy(SoaType type, string uid) : base(type, uid) { }
    }
}
