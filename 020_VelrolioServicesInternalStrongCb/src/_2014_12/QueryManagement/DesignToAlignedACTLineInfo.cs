using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Structure to represent the output of FindAlignedACTLinesFOrDesigns.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class DesignToAlignedACTLineInfo
	{
		///<summary> 
		/// Captures the BomLine for which service should find the aligned ACT Line(s).
		///</summary>
		public BOMLine Design = null;

		///<summary> 
		/// Captures the aligned ACT Lines list.
		///</summary>
		public ACTLine[] PmmACTLine = new ACTLine[0];
	}
}
