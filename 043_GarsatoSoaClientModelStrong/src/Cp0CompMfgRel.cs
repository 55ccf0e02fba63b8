/*
 * Subclasses ImanRelation; the constructor only forwards its type and uid arguments.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompMfgRel : ImanRelation
	{
		public Cp0CompMfgRel(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
