/*
 * Adds no members to Fnd0CustomNoteRevMasterS; the factory key is "Ads0CustomNoteRevMasterS".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0CustomNoteRevMasterS : Fnd0CustomNoteRevMasterS
    {
        public Ads0CustomNoteRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
