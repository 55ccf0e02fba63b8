/*
 * Result type of QuerySsrsUrlInfo, which returns plain strings in SsrsrUrlSet. The array starts
 * empty, and ServiceData starts null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
	public class SsrsUrlInfoResponse
	{
		public ServiceData ServiceData;
		public string[] SsrsrUrlSet = new string[] {};

	}
}
