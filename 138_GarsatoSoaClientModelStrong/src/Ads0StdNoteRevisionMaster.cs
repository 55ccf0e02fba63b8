/*
 * Adds no members to Fnd0ParamReqmentRevisionMaster; the factory key is
 * "Ads0StdNoteRevisionMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0StdNoteRevisionMaster : Fnd0ParamReqmentRevisionMaster
    {
        public Ads0StdNoteRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
