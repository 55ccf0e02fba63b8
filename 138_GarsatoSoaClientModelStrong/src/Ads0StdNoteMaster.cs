/*
 * Adds no members to Fnd0ParamReqmentMaster; the factory key is "Ads0StdNoteMaster".
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Ads0StdNoteMaster : Fnd0ParamReqmentMaster
    {
        public Ads0StdNoteMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    
    }
}
