/*
 * Groups SearchBox volumes with a free-text operator string to form one box-zone condition.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class BoxZoneExpression
	{
		/// <summary>
		/// Starts empty, so an unset expression sends no boxes.
		/// </summary>
		public Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.SearchBox[] SearchBoxes =  new Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch.SearchBox[0] ;
		public string BoxOperator = "";
	}
}
