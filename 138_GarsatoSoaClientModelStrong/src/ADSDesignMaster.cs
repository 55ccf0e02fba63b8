/*
 * Adds no members to DesignMaster; the factory registers it under "ADSDesignMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class ADSDesignMaster : DesignMaster
    {
        public ADSDesignMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
