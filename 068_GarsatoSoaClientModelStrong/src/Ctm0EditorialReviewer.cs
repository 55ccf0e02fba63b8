/*
 * Participant subclass that adds nothing beyond forwarding type and uid to the base constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0EditorialReviewer : Participant
	{
		public Ctm0EditorialReviewer(SoaType type, string uid) : base(type, uid ) {}
	}
}
