/*
 * Query contract under the 2014-12 XML namespace: each operation takes designs, parts, solutions,
 * ACT lines or spatial inputs and returns a response that pairs ServiceData with per-input result
 * structures.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary>
	/// Query operations that find aligned designs, parts, solutions and ACT lines and run spatial searches.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public interface QueryManagement
	{
		FindAlignedDesignsForACTResponse FindAlignedDesignsForACT(ActLineInput[] InputACTData);

		SpatialSearchResponse ExecuteSpatialSearch(SpatialSearchInput[] Input);

		/// <summary>
		/// Marked obsolete as a warning only (false flag), so existing calls still compile; the
		/// 2015-10 contract takes plain BOMLines instead of BomLineType wrappers.
		/// </summary>
		[System.Obsolete("As of Garsato 10.1.5, this SOA operation is deprecated.The new SOA operation for findAlignedACTLinesForDesigns has defined which takes the Garsato::BOMLine and preciseEffectivityDetails[tc10000.1.5] as inputs.", false)]
		FindAlignedACTLinesForDesignsResponse FindAlignedACTLinesForDesigns(BomLineType[] Designs, PreciseEffectivityDetails PreciseEffectivityDetails);

		/// <summary>
		/// Shares its RowColumn input and FindAlignedDesignsResponse result with
		/// FindAlignedDrawingForPart.
		/// </summary>
		FindAlignedDesignsResponse FindAlignedCADForPart(RowColumn PmmParts);

		FindAlignedDesignsForSolutionsResponse FindAlignedDesignsForSolutions(RowColumn Solutions);

		FindAlignedDesignsResponse FindAlignedDrawingForPart(RowColumn PmmParts);

		FindAlignedPartsResponse FindAlignedPartForCAD(ItemRevision[] Designs);

		FindAlignedPartsResponse FindAlignedPartForDrawing(ItemRevision[] Designs);

		/// <summary>
		/// Takes usage proxies rather than item revisions, so results come back keyed by
		/// DesignProxy.
		/// </summary>
		FindAlignedPartForProxyResponse FindAlignedPartForDrawingProxy(TcUsageProxy[] DesignProxies);

		FindAlignedSolutionsForDesignsResponse FindAlignedSolutionsForDesigns(BomLineType[] Designs);
	}
}
