/*
 * Adds no members to PartVerMaster; the factory registers it as "ADSPartVerMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSPartVerMaster : PartVerMaster
    {
        public ADSPartVerMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
