/*
 * Holds the data classes for the BrokenLinks contract. FindAndFixInput nests a
 * SearchCandidatesCriteria, which in turn holds CriteriaStruct entries. FindCandidatesResponse
 * returns CandidatesList entries, each pairing one BOMLine with an array of BOMLine.
 * RepairBrokenLinksParam carries a BrokenLink and a Candidate, the same two roles CandidatesList
 * uses.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2007_12.BrokenLinks {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
	public class CandidatesList {
		public BOMLine BrokenLink = null;
		public BOMLine[] Candidates = new BOMLine[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
	public class CriteriaStruct {
		public string PropertyName = "";
		public string OperatorName = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
	public class SearchCandidatesCriteria {
		public BOMLine[] CandidateScopeBOMLines = new BOMLine[0];
		public CriteriaStruct[] Criteria = new CriteriaStruct[0];
		public RevisionRule PreviousConfiguration = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
	public class FindAndFixInput {
		public BOMLine[] BrokenLinkBOMLines = new BOMLine[0];
		public bool QuickSearch;
		public bool AutofixAllowed;
		/// <summary>
		/// Unlike the other reference fields here, Criteria starts as a new object rather than
		/// null. A fresh input therefore already has empty CandidateScopeBOMLines and Criteria
		/// arrays and a null PreviousConfiguration.
		/// </summary>
		public SearchCandidatesCriteria Criteria = new SearchCandidatesCriteria();
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
	public class FindCandidatesResponse {
		public ServiceData ServiceData = null;
		/// <summary>
		/// Starts empty, so a response with no candidates still yields a zero-length array.
		/// </summary>
		public CandidatesList[] FoundCandidates = new CandidatesList[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
	public class RepairBrokenLinksParam {
		public BOMLine BrokenLink = null;
		public BOMLine Candidate = null;
	}
}
