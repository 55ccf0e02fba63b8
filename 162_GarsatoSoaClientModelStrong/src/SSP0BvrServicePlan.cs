/*
 * Model class over Mfg0BvrEBopContext with only a pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0BvrServicePlan : Mfg0BvrEBopContext
    {
        public SSP0BvrServicePlan(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
