/*
 * Les0MasterRelation subclass with no members, forwarding type and uid from its constructor.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0GatewayOf : Les0MasterRelation
    {
        // Constructor
        public Les0GatewayOf(SoaType type, string uid) : base(type, uid) { }
    }
}
