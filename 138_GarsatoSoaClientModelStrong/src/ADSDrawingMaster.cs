/*
 * Adds no members to DrawingMaster; the factory registers it as "ADSDrawingMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSDrawingMaster : DrawingMaster
    {
        public ADSDrawingMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
