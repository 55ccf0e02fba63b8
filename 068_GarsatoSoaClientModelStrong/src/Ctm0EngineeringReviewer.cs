/*
 * Participant subclass whose only member is a constructor that forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0EngineeringReviewer : Participant
	{
		public Ctm0EngineeringReviewer(SoaType type, string uid) : base(type, uid ) {}
	}
}
