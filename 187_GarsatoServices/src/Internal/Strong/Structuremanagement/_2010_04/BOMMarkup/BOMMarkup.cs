/*
 * Declares three markup operations: ApplyBOMMarkup returns only ServiceData, while CreateBOMMarkup
 * and SavePendingEditsAsMarkup both return CreateBOMMarkupResponse, the latter from a single
 * BOMWindow.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2010_04.BOMMarkup {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup")]
	public interface BOMMarkup
	{
		ServiceData ApplyBOMMarkup(ApplyBOMMarkupParam[] Input);

		CreateBOMMarkupResponse CreateBOMMarkup(CreateBOMMarkupParam[] Input);

		CreateBOMMarkupResponse SavePendingEditsAsMarkup(BOMWindow Window);
	}
}
