/*
 * A Form subtype registered as "ADSTechDocument Revision Master". It reads the same four
 * properties as ADSTechDocument_Master: three capitalised string properties and Keywords as a
 * string array.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSTechDocument_Revision_Master : Form
    {
        public ADSTechDocument_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Title
        {
            get
            {
                return GetProperty("Title").StringValue;
            }
        }
    
        public System.String Author
        {
            get
            {
                return GetProperty("Author").StringValue;
            }
        }
    
        public System.String Subject
        {
            get
            {
                return GetProperty("Subject").StringValue;
            }
        }
    
        public string[] Keywords
        {
            get
            {
                // Keywords is the only accessor here that uses StringArrayValue; the other three
                // read single strings.
                return GetProperty("Keywords").StringArrayValue;
            }
        }
    }
}
