/*
 * A Form subtype registered as "ADSTechDocument Master". It reads Title, Author and Subject as
 * strings and Keywords as a string array, using property names that start with a capital letter.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSTechDocument_Master : Form
    {
        public ADSTechDocument_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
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
                // Each read calls GetProperty again, since nothing is held in this class between
                // calls.
                return GetProperty("Keywords").StringArrayValue;
            }
        }
    }
}
