/*
 * Holds one search criterion for QueryActiveOrDeactiveData2. Its strings default to empty, but
 * FromDate and ToDate are DateTime values that read DateTime.MinValue when left unset.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class SearchCriteria2
	{
		public string ClientId = "";
		public DateTime FromDate;
		public DateTime ToDate;
		public string PlantId = "";
		public string RoutineId = "";
		public string Jsn = "";
		public string ActiveInactive = "";

	}
}
