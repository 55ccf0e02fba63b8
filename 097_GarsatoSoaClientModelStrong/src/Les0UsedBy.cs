/*
 * Empty relation subclass that hands type and uid to Les0MasterRelation.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0UsedBy : Les0MasterRelation
    {
        // Constructor
        public Les0UsedBy(SoaType type, string uid) : base(type, uid) { }
    }
}
