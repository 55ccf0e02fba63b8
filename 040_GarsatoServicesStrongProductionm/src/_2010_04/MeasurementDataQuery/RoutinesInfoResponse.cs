/*
 * Result type of QueryRoutinesInfo, which is called with a PlantId. RoutineSet defaults to an
 * empty array, and ServiceData stays null until it is assigned.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class RoutinesInfoResponse
	{
		public ServiceData ServiceData;
		public RoutineResults[] RoutineSet = new RoutineResults[] {};

	}
}
