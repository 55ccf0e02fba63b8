/*
 * Adds nothing to Form; the factory key is "ADSDrawing Master", spelled with a space.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSDrawing_Master : Form
    {
        public ADSDrawing_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
