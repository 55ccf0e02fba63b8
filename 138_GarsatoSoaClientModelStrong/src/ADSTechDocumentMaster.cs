/*
 * Adds no members to IMSProfile; the factory key is "ADSTechDocumentMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSTechDocumentMaster : IMSProfile
    {
        public ADSTechDocumentMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
