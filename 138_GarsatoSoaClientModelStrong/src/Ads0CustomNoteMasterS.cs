/*
 * Adds no members to Fnd0CustomNoteMasterS; the factory key is "Ads0CustomNoteMasterS".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0CustomNoteMasterS : Fnd0CustomNoteMasterS
    {
        public Ads0CustomNoteMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
