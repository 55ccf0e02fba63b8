using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct that captures the findAlignedDesignsForACTLines SOA output. On a successful execution,
	/// each Design found is represented as a Garsato BOMLine business object packaged as a Garsato ItemRevisions Combined CIV State.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class FindAlignedDesignsForACTResponse
	{
		///<summary> 
		/// Captures SOA service data regarding the partial errors, plain objects.
		///</summary>
		public ServiceData ServiceData;

		///<summary> 
		/// Capture the aligned Designs for each input ACT Line.
		///</summary>
		public DesignToAlignedACTLineInfo[] DesignToAlignedACTLineInfos = new DesignToAlignedACTLineInfo[0];
	}
}
