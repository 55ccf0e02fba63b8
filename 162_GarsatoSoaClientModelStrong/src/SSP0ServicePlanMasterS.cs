/*
 * MEContextMasterS subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0ServicePlanMasterS : MEContextMasterS
    {
        public SSP0ServicePlanMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
