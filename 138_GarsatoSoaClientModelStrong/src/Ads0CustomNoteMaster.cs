/*
 * Adds no members to Fnd0CustomNoteMaster; the factory registers it as "Ads0CustomNoteMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0CustomNoteMaster : Fnd0CustomNoteMaster
    {
        public Ads0CustomNoteMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
