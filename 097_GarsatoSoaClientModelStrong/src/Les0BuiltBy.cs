/*
 * Les0MasterRelation subtype with no fields or methods, forwarding type and uid on construction.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0BuiltBy : Les0MasterRelation
    {
        // Constructor
        public Les0BuiltBy(SoaType type, string uid) : base(type, uid) { }
    }
}
