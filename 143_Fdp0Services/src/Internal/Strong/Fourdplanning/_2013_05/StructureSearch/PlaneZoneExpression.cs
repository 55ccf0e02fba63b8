/*
 * Combines one PlaneZone with a free-text operator string to form one plane-zone condition.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class PlaneZoneExpression
	{
		/// <summary>
		/// Preset to a new PlaneZone, so all four of its values start at zero until they are set.
		/// </summary>
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.PlaneZone PlaneZone = new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.PlaneZone();
		public string PlaneZoneOperator = "";
	}
}
