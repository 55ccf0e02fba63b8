/*
 * Relation type adding only the SoaType and string constructor that the factory finds by
 * reflection.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Sam0WorkPerformedAt : ImanRelation
	{
		public Sam0WorkPerformedAt( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
