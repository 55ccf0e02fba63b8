using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct that captures inputs to findAlignedDesignsForACT call.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class ActLineInput
	{
		///<summary> 
		/// Captures the ACT Line.
		///</summary>
		public ACTLine ActLine = null;

		///<summary> 
		/// Captures the Client's unique ID to identify the response for this input since the service does not guarantee that the response.
		/// alignedDesignsInfo will maintain the same order as that of the inputdata passed in
		///</summary>
		public string ClientID = "";
	}
}
