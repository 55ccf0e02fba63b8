/*
 * BOM line type that only forwards its constructor to PhysicalBOMLine.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class LocationBOMLine : PhysicalBOMLine
	{
		public LocationBOMLine( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
