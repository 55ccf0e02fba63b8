/*
 * Declares CreateOrSavePSBOMViewRevision and GetAvailableViewTypes, each taking an array of its
 * own input type and returning its own response type.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
	public interface Structure
	{
		CreateOrSaveAsPSBOMViewRevisionResponse CreateOrSavePSBOMViewRevision(CreateOrSaveAsPSBOMViewRevisionInput[] CreateOrSavePSBOMViewRevisionInputs);

		GetAvailableViewTypesResponse GetAvailableViewTypes(GetAllAvailableViewTypesInput[] GetAvailableViewTypesInputs);
	}
}
