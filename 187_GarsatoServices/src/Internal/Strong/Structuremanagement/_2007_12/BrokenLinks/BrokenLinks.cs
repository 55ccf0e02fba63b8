/*
 * Declares two operations: one returns a FindCandidatesResponse for FindAndFixInput requests, and
 * the other takes RepairBrokenLinksParam entries and returns only ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2007_12.BrokenLinks {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
	public interface BrokenLinks
	{
		FindCandidatesResponse GetBrokenLinkInfoWithFixOpt(FindAndFixInput[] Input);

		ServiceData RepairBrokenLinks(RepairBrokenLinksParam[] Input);
	}
}
