/*
 * Subclasses ImanRelation, forwarding type and uid with no members of its own.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CompWorkInstructionRel : ImanRelation
	{
		public Cp0CompWorkInstructionRel(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
