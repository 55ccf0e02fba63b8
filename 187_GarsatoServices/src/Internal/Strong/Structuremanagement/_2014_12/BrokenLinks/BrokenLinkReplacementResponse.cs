/*
 * Response for a broken-link replacement search: ServiceData plus an array of
 * BrokenLinkWithReplacementCandidate entries, each pairing a broken link object with its
 * replacement candidates.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2014_12.BrokenLinks
{
	#region BrokenLinkReplacementResponse

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
	public class BrokenLinkReplacementResponse
	{
		public ServiceData ServiceData;
		public BrokenLinkWithReplacementCandidate[] BrokenLinkWithReplacementCandidates = new BrokenLinkWithReplacementCandidate[]{};
	}
	#endregion
}
