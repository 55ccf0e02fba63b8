/*
 * Extends Cpm0SpecData with one read-only string, Cpm0Comment, which is looked up by key through
 * GetProperty each time it is read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0StoragePrecaution : Cpm0SpecData
    {
        public Cpm0StoragePrecaution(SoaType type, string uid)
            : base(type, uid)
        {
        }

        public System.String Cpm0Comment
        {
            get
            {
                return GetProperty("cpm0Comment").StringValue;
            }
        }
    }
}
