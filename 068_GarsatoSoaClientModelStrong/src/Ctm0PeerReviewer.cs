/*
 * Participant subclass that only forwards type and uid to its base constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0PeerReviewer : Participant
	{
		public Ctm0PeerReviewer(SoaType type, string uid) : base(type, uid ) {}
	}
}
