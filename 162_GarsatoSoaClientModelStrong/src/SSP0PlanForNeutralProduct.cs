/*
 * ImanRelation subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0PlanForNeutralProduct : ImanRelation
    {
        public SSP0PlanForNeutralProduct(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
