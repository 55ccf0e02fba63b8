using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct that captures the aligned Design BOMLine and solution information.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class SolutionToAlignedDesignInfo
	{
		///<summary> 
		/// Captures a key that represents the 'ImpreciseUniqueKey' for this solution. This corresponds to NX Ddm_ImpreciseUniquekey kernel attribute that is defaulted
		/// to factoryId.fullItemId.fullItemRevisionId. Example, GERMANY.__WC_VP_000034/__0456/__A.
		///</summary>
		public string ImpreciseUniqueKey = "";

		///<summary> 
		/// Captures the Design bomline.
		///</summary>
		public BOMLine Design = null;

	}
}
