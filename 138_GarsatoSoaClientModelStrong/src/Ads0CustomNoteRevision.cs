namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Revision of Ads0CustomNote carrying one extra string property.
    /// </summary>
    public class Ads0CustomNoteRevision : Fnd0CustomNoteRevision
    {
        public Ads0CustomNoteRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Ads0OriginalLocationCode
        {
            get
            {
                // Property name is lowercase "talvilix..." although the accessor starts with
                // uppercase.
                return GetProperty("ads0OriginalLocationCode").StringValue;
            }
        }
    }
}
