/*
 * Relation class with no members of its own; its constructor forwards type and uid to
 * Les0MasterRelation.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0EmbeddedBy : Les0MasterRelation
    {
        // Constructor
        public Les0EmbeddedBy(SoaType type, string uid) : base(type, uid) { }
    }
}
