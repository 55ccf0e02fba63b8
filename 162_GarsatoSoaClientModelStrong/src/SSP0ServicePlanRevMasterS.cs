/*
 * MEContextRevMasterS subclass that adds nothing beyond the (SoaType, uid) constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServicePlanRevMasterS : MEContextRevMasterS
    {
        public SSP0ServicePlanRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
