/*
 * Declares two comparison operations. GetActivitiesComparisonDetails takes an array of
 * EquivalentLines2 with one PartialMatchCriteria2 for the whole call.
 * GetToolRequirementComparisonDetails takes separate source and target ModelObject arrays.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
	public interface StructureVerification
	{
		GetActivitiesComparisonDetailsResponse GetActivitiesComparisonDetails(
			EquivalentLines2[] EquivalentObjects,
			PartialMatchCriteria2 ComparisonCriteria);

		ToolRequirementComparisonResult GetToolRequirementComparisonDetails(
			ModelObject[] SourceObjects,
			ModelObject[] TargetObjects);
	}
}
