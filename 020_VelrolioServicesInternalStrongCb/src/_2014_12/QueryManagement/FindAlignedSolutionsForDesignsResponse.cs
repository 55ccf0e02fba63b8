using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct that captures the findAlignedSolutionsForDesigns SOA response information that includes the Design Bomlines
	/// to which aligned solutions exist in the database.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class FindAlignedSolutionsForDesignsResponse
	{
		///<summary> 
		/// Captures SOA service data regarding the partial errors, plain objects.
		///</summary>
		public ServiceData ServiceData;

		///<summary> 
		/// Captures the response - one per Design BomLine that was input to the call.
		///</summary>
		public DesignToAlignedSolutionsInfo[] DesignToAlignedSolutionsInfos = new DesignToAlignedSolutionsInfo[0];
	}
}
