using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Inputs to the FindAlignedSolutionsForDesigns and FindAlignedACTLinesForDesigns operations.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class BomLineType
	{
		///<summary> 
		/// BomLine for which the service should find aligned solutions/ACT lines
		///</summary>
		public BOMLine BomLine = null;

		///<summary> 
		/// Captures the user's unique ID to identify the response for this input type since the service does not guarantee that the response will maintain
		/// the same order of the inputs as that of the inputBomLines
		///</summary>
		public string ClientID = "";
	}
}
