/*
 * A relation type derived from ImanRelation with the same four accessors as the other two list
 * relations: find number, zone and remarks as strings, and note numbers as an array.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADS_Lists_Parts : ImanRelation
    {
        public ADS_Lists_Parts(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Adsdrawing_find_number
        {
            get
            {
                return GetProperty("adsdrawing_find_number").StringValue;
            }
        }
    
        public System.String Adsdrawing_zone
        {
            get
            {
                return GetProperty("adsdrawing_zone").StringValue;
            }
        }
    
        public System.String Adsremarks
        {
            get
            {
                return GetProperty("adsremarks").StringValue;
            }
        }
    
        public string[] Ads0notenumber
        {
            get
            {
                // Uses the "ads0" prefix and StringArrayValue, unlike the three single-string
                // properties above.
                return GetProperty("ads0notenumber").StringArrayValue;
            }
        }
    }
}
