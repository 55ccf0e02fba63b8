using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct to capture the response of a find aligned Design SOA.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class FindAlignedDesignsResponse
	{
		///<summary> 
		/// Captures SOA service data regarding the partial errors, plain objects.
		///</summary>
		public ServiceData ServiceData;

		///<summary> 
		/// Capture the aligned Designs for each input part.
		///</summary>
		public PartToAlignedDesignsInfo[] PartToAlignedDesignsInfos = new PartToAlignedDesignsInfo[0];
	}
}
