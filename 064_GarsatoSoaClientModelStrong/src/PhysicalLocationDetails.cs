/*
 * Relation type that adds only its constructor, registered in the factory under its class name.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalLocationDetails : ImanRelation
	{
		public PhysicalLocationDetails( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
