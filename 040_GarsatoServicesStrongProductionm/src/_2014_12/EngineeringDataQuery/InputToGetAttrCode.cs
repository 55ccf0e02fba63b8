/*
 * Holds plant, routine, revision and spec sheet identifiers as strings that default to empty.
 * ConsiderActiveSignificance is explicitly set to false, which is also its default.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class InputToGetAttrCode
	{
		public string PlantId = "";
		public string RoutineId = "";
		public string RoutineRev = "";
		public string SpecSheetName = "";
		public bool ConsiderActiveSignificance = false;

	}
}
