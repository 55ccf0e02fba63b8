/*
 * Nested search settings for replacement candidates: ModelObject scopes, a list of
 * ReplacementCandidateSearchCriteria and a RevisionRule, which is null on a new instance.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2014_12.BrokenLinks
{
	#region ReplacementCandidateSearchInput

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
	public class ReplacementCandidateSearchInput
	{
		public ModelObject[] SearchScopes = new ModelObject[]{};
		public ReplacementCandidateSearchCriteria[] ReplacementCandidateSearchCriteria = new ReplacementCandidateSearchCriteria[]{};
		public RevisionRule RevisionRule = null;
	}
	#endregion
}
