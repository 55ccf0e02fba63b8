/*
 * MEContextMaster subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServicePlanMaster : MEContextMaster
    {
        public SSP0ServicePlanMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
