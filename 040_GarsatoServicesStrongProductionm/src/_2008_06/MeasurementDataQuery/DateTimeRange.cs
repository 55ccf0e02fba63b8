/*
 * Carries a start and an end date-time as strings for the 2008-06 schema, and both default to
 * empty rather than null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_06.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
	public class DateTimeRange
	{
		public string FromDateTime = "";
		public string ToDateTime = "";

	}
}
