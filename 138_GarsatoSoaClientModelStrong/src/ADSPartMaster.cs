/*
 * Adds no members to PartMaster; the factory registers it as "ADSPartMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSPartMaster : PartMaster
    {
        public ADSPartMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
