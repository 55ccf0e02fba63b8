/*
 * Response that carries MainSpecLimitOutPut entries, each of which wraps SpecLimitInfo entries in
 * turn. SpecLimits starts empty and ServiceData starts null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class GetSpecLimitInfoResponse
	{
		public ServiceData ServiceData;
		public MainSpecLimitOutPut[] SpecLimits = new MainSpecLimitOutPut[] {};

	}
}
