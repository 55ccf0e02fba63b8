/*
 * Empty Les0MasterRelation subtype that passes type and uid to the base.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0Embeds : Les0MasterRelation
    {
        // Constructor
        public Les0Embeds(SoaType type, string uid) : base(type, uid) { }
    }
}
