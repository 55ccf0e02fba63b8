/*
 * A Form subtype registered as "ADSPart Master", whose one getter reads the boolean
 * "is_designrequired" property through the inherited GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSPart_Master : Form
    {
        public ADSPart_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
        public System.Boolean Is_designrequired
        {
            get
            {
                return GetProperty("is_designrequired").BoolValue;
            }
        }
    }
}
