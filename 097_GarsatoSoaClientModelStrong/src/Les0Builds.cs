/*
 * Adds no members to Les0MasterRelation; its constructor just forwards type and uid.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0Builds : Les0MasterRelation
    {
        // Constructor
        public Les0Builds(SoaType type, string uid) : base(type, uid) { }
    }
}
