/*
 * A Form subtype registered as "ADSPart Revision Master", whose one getter reads the integer
 * "source" property through the inherited GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSPart_Revision_Master : Form
    {
        public ADSPart_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.Int32 Source
        {
            get
            {
                return GetProperty("source").IntValue;
            }
        }
    }
}
