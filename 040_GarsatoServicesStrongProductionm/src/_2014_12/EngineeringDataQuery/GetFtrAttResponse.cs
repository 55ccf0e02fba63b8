/*
 * Wraps ServiceData, which is null by default, and FeatureInfo, an initially empty array of
 * FtrInfoForSpec entries, for the 2014-12 EngineeringDataQuery schema.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class GetFtrAttResponse
	{
		public ServiceData ServiceData;
		public FtrInfoForSpec[] FeatureInfo = new FtrInfoForSpec[] {};

	}
}
