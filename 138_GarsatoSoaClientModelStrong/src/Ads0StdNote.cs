/*
 * Extends Fnd0ParamReqment with one getter that reads "Ads0stdnotecategory", a property name
 * beginning with a capital letter.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0StdNote : Fnd0ParamReqment
    {
        public Ads0StdNote(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Ads0stdnotecategory
        {
            get
            {
                return GetProperty("Ads0stdnotecategory").StringValue;
            }
        }
    }
}
