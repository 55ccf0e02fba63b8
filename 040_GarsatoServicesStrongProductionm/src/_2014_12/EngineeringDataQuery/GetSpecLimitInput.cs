/*
 * Input fields for the 2014-12 schema. LastNumOfJobs is an int that reads 0 when unset, while
 * FromDate and ToDate are strings rather than DateTime values and default to empty.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class GetSpecLimitInput
	{
		public int LastNumOfJobs;
		public string PlantId = "";
		public string RoutineId = "";
		public string RoutineRev = "";
		public string SpecSheetName = "";
		public FtrAttrbs[] FtrAttribCodeInfo = new FtrAttrbs[] {};
		public string FromDate = "";
		public string ToDate = "";

	}
}
