/*
 * A Form subtype registered as "ADSDrawing Revision Master", whose one getter reads the string
 * property "Drawing_Type", spelled with capitals and an underscore.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSDrawing_Revision_Master : Form
    {
        public ADSDrawing_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.String Drawing_Type
        {
            get
            {
                return GetProperty("Drawing_Type").StringValue;
            }
        }
    }
}
