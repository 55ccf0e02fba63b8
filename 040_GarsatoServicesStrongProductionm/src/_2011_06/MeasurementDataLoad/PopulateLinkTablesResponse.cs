/*
 * Another 2011-06 MeasurementDataLoad response with ServiceData as its only field, and since it
 * has no initializer it starts null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataLoad
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataLoad")]
	public class PopulateLinkTablesResponse
	{
		public ServiceData ServiceData;

	}
}
