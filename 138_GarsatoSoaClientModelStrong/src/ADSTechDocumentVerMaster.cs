/*
 * Adds no members to IMSProfile; the factory key is "ADSTechDocumentVerMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSTechDocumentVerMaster : IMSProfile
    {
        public ADSTechDocumentVerMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
