/*
 * Holds one recorded value with its build label and event time as strings, and ActualValue is a
 * double that reads 0 when unset.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class SpecInfoForQuery
	{
		public string BuildLabel = "";
		public string EventDateTime = "";
		public double ActualValue;

	}
}
