/*
 * Adds no members to Fnd0CustomNote; the factory registers it as "Ads0CustomNote".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0CustomNote : Fnd0CustomNote
    {
        public Ads0CustomNote(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
