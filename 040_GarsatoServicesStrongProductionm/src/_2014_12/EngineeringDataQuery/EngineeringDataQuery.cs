/*
 * Declares three 2014-12 specification lookups: feature attributes, specification limits and spec
 * sheet names, each with its own response type.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2014_12.EngineeringDataQuery
{
	/// <summary>
	/// The operations of the 2014-12 EngineeringDataQuery port.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public interface EngineeringDataQuery
	{
		/// <summary>
		/// Each of the three operations takes an array, so several lookups can share one call.
		/// </summary>
		GetFtrAttResponse GetFeatureAttributesForSpec(InputToGetAttrCode[] InputToGetFtrAtt);
		GetSpecLimitInfoResponse GetSpecificationLimits(GetSpecLimitInput[] SpecLimitInput);
		SpecInfoResponse GetSpecSheetNames(InputToGetSpecSheetNames[] PlantAndRtnInfo);
	}
}
