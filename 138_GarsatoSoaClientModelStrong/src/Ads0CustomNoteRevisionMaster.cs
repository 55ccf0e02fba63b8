/*
 * Adds no members to Fnd0CustomNoteRevisionMaster; it is mapped in the factory under
 * "Ads0CustomNoteRevisionMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0CustomNoteRevisionMaster : Fnd0CustomNoteRevisionMaster
    {
        public Ads0CustomNoteRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
