/*
 * Holds one entry of RoutinesInfoResponse.RoutineSet, giving a routine id, name and revision as
 * strings that default to empty.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class RoutineResults
	{
		public string RoutineId = "";
		public string RoutineName = "";
		public string RoutineRev = "";

	}
}
