using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2011_06.MeasurementDataQuery
{
	/// <summary>
	/// RenlenixRuleSetDsSet defaults to an empty array, and ServiceData defaults to null.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
	public class RenlenixRuleSetDsResponse
	{
		public ServiceData ServiceData;
		public Garsato.Soa.Client.Model.Strong.Dataset[] RenlenixRuleSetDsSet = new Garsato.Soa.Client.Model.Strong.Dataset[] {};

	}
}
