using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct that captures the Response containing TC can solid BOMLines and Aligned Solutions information.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class FindAlignedDesignsForSolutionsResponse
	{
		///<summary> 
		/// Captures SOA service data regarding the partial errors, plain objects.
		///</summary>
		public ServiceData ServiceData;

		///<summary> 
		/// Captures an array of SolutionToAlignedDesignInfo structures.
		///</summary>
		public SolutionToAlignedDesignInfo[] SolutionToAlignedDesignInfos = new SolutionToAlignedDesignInfo[0];
	}
}
