/*
 * ImanRelation subclass that adds only the pass-through constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0Satisfies : ImanRelation
    {
        public SSP0Satisfies(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
    }
}
