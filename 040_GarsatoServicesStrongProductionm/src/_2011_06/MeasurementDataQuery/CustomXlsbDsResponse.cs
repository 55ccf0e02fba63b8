/*
 * Result type of QueryCustomXlsbDs, which sends one Dataset and gets back a Dataset array in
 * CustomXlsbDs. The array starts empty and ServiceData starts null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
	public class CustomXlsbDsResponse
	{
		public ServiceData ServiceData;
		public Garsato.Soa.Client.Model.Strong.Dataset[] CustomXlsbDs = new Garsato.Soa.Client.Model.Strong.Dataset[] {};

	}
}
