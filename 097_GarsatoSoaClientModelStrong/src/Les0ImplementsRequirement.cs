/*
 * Relation subtype adding no members; its (SoaType, uid) constructor is what the factory looks up.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0ImplementsRequirement : Les0MasterRelation
    {
        // Constructor
        public Les0ImplementsRequirement(SoaType type, string uid) : base(type, uid) { }
    }
}
