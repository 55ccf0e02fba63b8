namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Revision of Ads0StdNote; the property name matches the custom note revision.
    /// </summary>
    public class Ads0StdNoteRevision : Fnd0ParamReqmentRevision
    {
        public Ads0StdNoteRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Ads0OriginalLocationCode
        {
            get
            {
                // Lowercase "talvilix" prefix; the name must match the server exactly.
                return GetProperty("ads0OriginalLocationCode").StringValue;
            }
        }
    }
}
