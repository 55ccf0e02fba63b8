/*
 * Participant subclass with a constructor that forwards type and uid and no other members.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0LeadAuthor : Participant
	{
		public Ctm0LeadAuthor(SoaType type, string uid) : base(type, uid ) {}
	}
}
