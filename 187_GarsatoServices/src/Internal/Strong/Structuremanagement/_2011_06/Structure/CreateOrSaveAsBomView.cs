/*
 * Request and response shapes for two BOM view operations in the Structure namespace. The
 * create/save-as input names an item, a revision, a view type and a source PSBOMViewRevision, and
 * its output returns one PSBOMViewRevision. The view-type input names an item or revision, and its
 * output lists PSViewType objects. The input and output of both pairs carry a ClientId string, the
 * only field they share, so it is what lets a caller match each output back to its input.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure
{
		#region CreateOrSaveAsPSBOMViewRevisionInput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
	public class CreateOrSaveAsPSBOMViewRevisionInput
	{
		/// <summary>
		/// Defaults to false on a new instance, and nothing in this type ties it to the other
		/// fields.
		/// </summary>
		public bool IsPrecise;
		public string ClientId = "";
		public Item ItemObject = null;
		public ItemRevision ItemRevObj = null;
		public PSViewType ViewTypeTag = null;
		public PSBOMViewRevision SrcBvrTag = null;
	}
	#endregion


	#region CreateOrSaveAsPSBOMViewRevisionOutput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
	public class CreateOrSaveAsPSBOMViewRevisionOutput
	{
		public string ClientId = "";
		public PSBOMViewRevision BvrTag = null;
	}
	#endregion

	#region CreateOrSaveAsPSBOMViewRevisionResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
	public class CreateOrSaveAsPSBOMViewRevisionResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// An array, so one response can carry results for several inputs; match entries by
		/// ClientId, since this type does not promise any ordering.
		/// </summary>
		public CreateOrSaveAsPSBOMViewRevisionOutput[] PsBVROutputs = new CreateOrSaveAsPSBOMViewRevisionOutput[]{};
	}
	#endregion


	#region GetAllAvailableViewTypesInput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
	public class GetAllAvailableViewTypesInput
	{
		public string ClientId = "";
		public ItemRevision ItemRevisionObj = null;
		public Item ItemObject = null;
	}
	#endregion


	#region GetAvailableViewTypesOutput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
	public class GetAvailableViewTypesOutput
	{
		public string ClientId = "";
		public PSViewType[] ViewTags = new PSViewType[]{};
	}
	#endregion

	#region GetAvailableViewTypesResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/Structure")]
	public class GetAvailableViewTypesResponse
	{
		public ServiceData ServiceData;
		public GetAvailableViewTypesOutput[] ViewTypesOutputs = new GetAvailableViewTypesOutput[]{};
	}
}
#endregion
