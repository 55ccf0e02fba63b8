/*
 * Strongly typed Participant subclass whose constructor hands its type and uid straight to the
 * base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0Author : Participant
	{
		public Ctm0Author(SoaType type, string uid) : base(type, uid ) {}
	}
}
