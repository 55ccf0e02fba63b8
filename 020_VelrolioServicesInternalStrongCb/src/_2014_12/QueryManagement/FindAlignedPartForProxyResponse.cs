using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct to capture the response of FindAlignedPartForProxy SOA.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class FindAlignedPartForProxyResponse
	{
		///<summary> 
		/// Captures SOA service data regarding the partial errors.
		///</summary>
		public ServiceData ServiceData;

		///<summary> 
		/// Captures the PmmErcObjects (PLM Parts) aligned with each UsageProxy input that represents BOMLines packaged as a member of a ItemRevisions StructureContext.
		///</summary>
		public DesignProxyToAlignedPartsInfo[] DesignProxyToAlignedPartsInfos = new DesignProxyToAlignedPartsInfo[0];
	}
}
