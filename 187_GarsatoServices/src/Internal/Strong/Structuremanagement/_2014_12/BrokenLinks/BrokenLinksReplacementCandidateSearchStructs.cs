/*
 * Input and result types for searching replacements for broken links. BrokenLinkSearchInput sets a
 * scope, two flags and a nested ReplacementCandidateSearchInput. Each
 * BrokenLinkWithReplacementCandidate pairs one broken ModelObject with ReplacementCandidate
 * entries, and each candidate lists the property names it matched.
 * ReplacementCandidateSearchCriteria holds an operator, a property name and a value, all as
 * strings.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2014_12.BrokenLinks
{
	#region BrokenLinkSearchInput

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
	public class BrokenLinkSearchInput
	{
		public bool AutoRepair;
		public bool FullStructure;
		public ModelObject[] SearchScope = new ModelObject[]{};
		/// <summary>
		/// Created eagerly, so a new input already holds a nested search input with empty scopes
		/// and criteria.
		/// </summary>
		public ReplacementCandidateSearchInput ReplacementCandidateSearchInput = new ReplacementCandidateSearchInput();
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
	public class BrokenLinkWithReplacementCandidate
	{
		public ModelObject BrokenLink = null;
		public ReplacementCandidate[] ReplacementCandidates = new ReplacementCandidate[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
	public class ReplacementCandidate
	{
		public ModelObject Candidate = null;
		public string[] MatchedProps = new string[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
	public class ReplacementCandidateSearchCriteria
	{
		public string OperatorName = "";
		public string PropertyName = "";
		public string PropertyValue = "";
	}
	#endregion
}
