/*
 * ImanRelation subclass whose only member forwards type and uid to the base constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Ctm0SavedEditContent : ImanRelation
	{
		public Ctm0SavedEditContent(SoaType type, string uid) : base(type, uid ) {}
	}
}
