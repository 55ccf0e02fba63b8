/*
 * Result type of QueryPlantsInfo. PlantSet starts as an empty array, while ServiceData has no
 * initializer and stays null until it is assigned.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class PlantsInfoResponse
	{
		public ServiceData ServiceData;
		public PlantResults[] PlantSet = new PlantResults[] {};

	}
}
