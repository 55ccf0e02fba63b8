/*
 * MEContextRevisionMaster subclass that adds nothing beyond the (SoaType, uid) constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServicePlanRevisionMaster : MEContextRevisionMaster
    {
        public SSP0ServicePlanRevisionMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
