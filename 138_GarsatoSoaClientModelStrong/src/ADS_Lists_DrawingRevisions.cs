/*
 * A relation type derived from ImanRelation that exposes four attributes stored on the relation
 * itself: remarks, a drawing find number, a drawing zone and a note-number array. Each is read
 * through the inherited GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADS_Lists_DrawingRevisions : ImanRelation
    {
        public ADS_Lists_DrawingRevisions(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Adsremarks
        {
            get
            {
                return GetProperty("adsremarks").StringValue;
            }
        }
    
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
    
        public string[] Ads0notenumber
        {
            get
            {
                // This accessor is the only one here with the "ads0" prefix, and it returns the
                // string-array form rather than a single string.
                return GetProperty("ads0notenumber").StringArrayValue;
            }
        }
    }
}
