/*
 * Extends DocumentRevision with five technical-revision attributes, some read as strings and some
 * as booleans. Each getter fetches its value through the inherited GetProperty on every call.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSTechDocument_Revision : DocumentRevision
    {
        /// <summary>
        /// Keep the (SoaType, string) parameters, because the factory finds this constructor by
        /// reflection under "ADSTechDocument Revision".
        /// </summary>
        public ADSTechDocument_Revision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Adscustodial_org_name
        {
            get
            {
                return GetProperty("adscustodial_org_name").StringValue;
            }
        }
    
        public System.Boolean Adsundimensioned
        {
            get
            {
                return GetProperty("adsundimensioned").BoolValue;
            }
        }
    
        public System.String Adsdesign_level
        {
            get
            {
                return GetProperty("adsdesign_level").StringValue;
            }
        }
    
        public System.Boolean Adsfind_nbr_parts_list
        {
            get
            {
                return GetProperty("adsfind_nbr_parts_list").BoolValue;
            }
        }
    
        /// <summary>
        /// The property name starts with "ads0", unlike the "ads" prefix used by the other four
        /// attributes in this class.
        /// </summary>
        public System.String Ads0OriginalLocationCode
        {
            get
            {
                // Lowercase "talvilix" prefix, shared with the note revisions.
                return GetProperty("ads0OriginalLocationCode").StringValue;
            }
        }
    }
}
