/*
 * A relation type derived from ImanRelation carrying find number, zone, remarks and note numbers.
 * It reads the same four property names as ADS_Lists_DrawingRevisions, each through the inherited
 * GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADS_Lists_PartRevisions : ImanRelation
    {
        public ADS_Lists_PartRevisions(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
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
                // The note numbers come back as a string array through StringArrayValue, unlike
                // the single-string attributes above.
                return GetProperty("ads0notenumber").StringArrayValue;
            }
        }
    }
}
