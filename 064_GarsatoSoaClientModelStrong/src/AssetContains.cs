/*
 * Relation type with no typed properties, which the factory registers under its class name.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class AssetContains : ImanRelation
	{
		public AssetContains( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
