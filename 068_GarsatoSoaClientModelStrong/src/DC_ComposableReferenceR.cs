/*
 * PSOccurrence subclass with no members other than a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ComposableReferenceR : PSOccurrence
	{
		public DC_ComposableReferenceR(SoaType type, string uid) : base(type, uid ) {}
	}
}
