/*
 * Adds no members to DrawingVerMaster; the factory registers it as "ADSDrawingVerMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSDrawingVerMaster : DrawingVerMaster
    {
        public ADSDrawingVerMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
