/*
 * Declares five read operations. Four take an array of lines, MECfgLine for attachments and
 * BOMLine for the rest, together with a FRefresh flag, and each returns its own response type.
 * GetParentAndChildComponents takes a single ItemRevision instead.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.IncrementalChange {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public interface IncrementalChange
	{
		AttachmentChangeResponse GetAttachmentChanges(MECfgLine[] Attachmentlines, bool FRefresh);

		AttributeChangeResponse GetAttributeChanges(BOMLine[] AttributeOccLines, bool FRefresh);

		ParentAndChildComponentsResponse GetParentAndChildComponents(ItemRevision IcRevision);

		PredecessorChangeResponse GetPredecessorChanges(BOMLine[] PredecessorLines, bool FRefresh);

		StructureChangeResponse GetStructureChanges(BOMLine[] Bomlines, bool FRefresh);
	}
}
