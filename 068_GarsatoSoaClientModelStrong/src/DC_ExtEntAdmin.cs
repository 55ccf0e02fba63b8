/*
 * Item subclass with no members apart from a pass-through constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ExtEntAdmin : Item
	{
		public DC_ExtEntAdmin(SoaType type, string uid) : base(type, uid ) {}
	}
}
