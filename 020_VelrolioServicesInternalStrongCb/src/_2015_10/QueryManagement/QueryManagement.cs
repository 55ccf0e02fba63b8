using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2015_10.QueryManagement
{
	///<summary>
	/// Query operations that find aligned ACT Lines for design BOMLines.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2015-10/QueryManagement")]
	public interface QueryManagement
	{
		/// <summary>
		/// Takes plain BOMLines without ClientIDs but returns the 2014-12 response type, so
		/// existing result handling can stay as it is.
		/// </summary>
		Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedACTLinesForDesignsResponse FindAlignedACTLinesForDesigns(BOMLine[] Bomlines, PreciseEffectivityDetails PreciseEffectivityDetails);
	}
}
