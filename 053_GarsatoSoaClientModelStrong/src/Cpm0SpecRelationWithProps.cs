/*
 * Extends Cpm0SpecRelation with one read-only string, fetched from the cpm0InterspecRef key
 * through GetProperty on every access, with nothing cached.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0SpecRelationWithProps : Cpm0SpecRelation
    {
        public Cpm0SpecRelationWithProps(SoaType type, string uid)
            : base(type, uid)
        {
        }

        public System.String Cpm0InterspecRef
        {
            get
            {
                return GetProperty("cpm0InterspecRef").StringValue;
            }
        }
    }
}
