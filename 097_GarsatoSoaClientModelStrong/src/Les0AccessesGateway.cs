/*
 * Les0MasterRelation subtype with no members of its own; its constructor forwards the type and
 * uid.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0AccessesGateway : Les0MasterRelation
    {
        // Constructor
        public Les0AccessesGateway(SoaType type, string uid) : base(type, uid) { }
    }
}
