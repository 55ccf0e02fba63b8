/*
 * Holds a trace code and its value, kept in Event2.TraceData, and both strings start empty rather
 * than null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public class TraceInfo
	{
		public string TraceCode = "";
		public string TraceCodeValue = "";

	}
}
