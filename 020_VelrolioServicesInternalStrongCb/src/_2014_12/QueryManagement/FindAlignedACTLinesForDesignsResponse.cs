using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// This structure captures the output of findAlignedACTLinesForDesigns SOA. On a successful execution,
	/// each aligned ACT Line is represented as a PmmACTLine business object created by Query Execution framework.
	/// Wherever the Garsato actline is not aligned to any ACTLine, a PmmActLine business object with missing values gets included as a part of the alignedActLines list.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class FindAlignedACTLinesForDesignsResponse
	{
		///<summary> 
		/// Captures SOA service data regarding the partial errors, plain objects.
		///</summary>
		public ServiceData ServiceData;

		///<summary> 
		/// Capture the aligned ACT Lines for each input Design.
		///</summary>
		public DesignToAlignedACTLineInfo[] DesignToAlignedACTLineInfos = new DesignToAlignedACTLineInfo[0];
	}
}
