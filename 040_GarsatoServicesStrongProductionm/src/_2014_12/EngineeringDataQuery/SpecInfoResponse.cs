/*
 * Response that wraps an array of SpecInfo entries in SpecInfoRes, empty by default, along with
 * ServiceData, which has no initializer and starts null.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class SpecInfoResponse
	{
		public ServiceData ServiceData;
		public SpecInfo[] SpecInfoRes = new SpecInfo[] {};

	}
}
