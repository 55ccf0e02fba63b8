/*
 * Adds no members to Fnd0ParamReqmentMasterS; the factory key is "Ads0StdNoteMasterS".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0StdNoteMasterS : Fnd0ParamReqmentMasterS
    {
        public Ads0StdNoteMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
