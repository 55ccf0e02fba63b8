/*
 * Item subclass whose only member forwards type and uid to the base constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_Procedure : Item
	{
		public DC_Procedure(SoaType type, string uid) : base(type, uid ) {}
	}
}
