/*
 * Declares one operation that takes a single BrokenLinkSearchInput, not an array, and returns a
 * BrokenLinkReplacementResponse.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2014_12.BrokenLinks {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
	public interface BrokenLinks
	{
		BrokenLinkReplacementResponse GetBrokenLinkAndReplacements(BrokenLinkSearchInput BrokenLinkInput);
	}
}
