/*
 * Holds a proximity condition: a distance, a flag for child BOM lines and the BOMLine objects it
 * applies to.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class ProximityExpression
	{
		public double Distance;
		public bool IncludeChildBomLines;
		/// <summary>
		/// Typed as the strong BOMLine class rather than the general ModelObject used by the other
		/// object fields.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.BOMLine[] BomLines =  new Garsato.Soa.Client.Model.Strong.BOMLine[0] ;
	}
}
