/*
 * Holds the spec limits for one feature attribute code together with the individual values in
 * AttributeInfo. The three limits are doubles that default to 0, so an unset limit looks the same
 * as a real zero.
 */
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public class SpecLimitInfo
	{
		public string FeatureId = "";
		public string FeatureName = "";
		public string FeatureAttribCode = "";
		public double LowerSpecLimit;
		public double Target;
		public double UpperSpecLimit;
		public SpecInfoForQuery[] AttributeInfo = new SpecInfoForQuery[] {};

	}
}
