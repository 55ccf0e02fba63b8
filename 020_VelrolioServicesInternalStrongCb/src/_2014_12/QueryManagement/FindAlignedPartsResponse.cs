using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct to capture the response of findAlignedParts SOA.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class FindAlignedPartsResponse
	{
		///<summary> 
		/// Captures SOA service data regarding the partial errors.
		///</summary>
		public ServiceData ServiceData;

		///<summary> 
		/// Captures the AlignedPartDatas for each input ItemRevision Design.
		///</summary>
		public DesignToAlignedPartsInfo[] DesignToAlignedPartsInfos = new DesignToAlignedPartsInfo[0];
	}
}
