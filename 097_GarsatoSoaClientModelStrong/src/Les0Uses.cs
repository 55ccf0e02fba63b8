/*
 * Les0MasterRelation subtype adding nothing beyond its forwarding constructor.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0Uses : Les0MasterRelation
    {
        // Constructor
        public Les0Uses(SoaType type, string uid) : base(type, uid) { }
    }
}
