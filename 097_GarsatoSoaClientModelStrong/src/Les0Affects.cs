/*
 * Empty Les0MasterRelation subclass whose constructor hands type and uid to the base.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0Affects : Les0MasterRelation
    {
        // Constructor
        public Les0Affects(SoaType type, string uid) : base(type, uid) { }
    }
}
