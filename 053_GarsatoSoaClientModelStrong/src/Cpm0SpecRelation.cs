/*
 * Typed relation subclass whose constructor only forwards type and uid to ImanRelation.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cpm0SpecRelation : ImanRelation
    {
        public Cpm0SpecRelation(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
