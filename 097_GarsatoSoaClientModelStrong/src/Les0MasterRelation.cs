/*
 * Common base of the Les0 relation classes here; it extends Lis0MasterRelation and forwards type
 * and uid.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0MasterRelation : Lis0MasterRelation
    {
        // Constructor
        public Les0MasterRelation(SoaType type, string uid) : base(type, uid) { }
    }
}
