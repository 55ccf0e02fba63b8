/*
 * Adds no members to Fnd0ParamReqmentRevMasterS; the factory key is "Ads0StdNoteRevMasterS".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0StdNoteRevMasterS : Fnd0ParamReqmentRevMasterS
    {
        public Ads0StdNoteRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
