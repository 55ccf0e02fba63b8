/*
 * Pairs a client id with an array of Event2 records, and QueryActiveOrDeactiveDataResponse2
 * returns an array of these.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class EventResults2
	{
		public string ClientId2 = "";
		public Event2[] EventsSet2 = new Event2[] {};

	}
}
