/*
 * Holds one plant entry, an id and a name, as listed in PlantsInfoResponse.PlantSet, and both
 * default to empty strings.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class PlantResults
	{
		public string PlantId = "";
		public string PlantName = "";

	}
}
