/*
 * Adds nothing to Form; the factory key is "ADSDesign Master", spelled with a space.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSDesign_Master : Form
    {
        public ADSDesign_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
