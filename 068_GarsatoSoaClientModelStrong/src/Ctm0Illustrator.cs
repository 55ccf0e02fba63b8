/*
 * Participant subclass that declares only a pass-through constructor for type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0Illustrator : Participant
	{
		public Ctm0Illustrator(SoaType type, string uid) : base(type, uid ) {}
	}
}
