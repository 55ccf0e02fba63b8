/*
 * Response type for the 2011-06 MeasurementDataLoad schema that carries only ServiceData, which
 * stays null until it is set.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataLoad
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataLoad")]
	public class CreateLinkNameInfoResponse
	{
		public ServiceData ServiceData;

	}
}
