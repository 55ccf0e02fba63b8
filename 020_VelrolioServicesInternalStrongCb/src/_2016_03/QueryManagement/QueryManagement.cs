/*
 * Declares the spatial search operation under the 2016-03 XML namespace.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2016_03.QueryManagement
{
	///<summary>
	/// Query operations that run spatial searches.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2016-03/QueryManagement")]
	public interface QueryManagement
	{
		/// <summary>
		/// Returns the fully qualified 2014-12 response type, so its result classes are shared with
		/// the earlier operation.
		/// </summary>
		Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.SpatialSearchResponse ExecuteSpatialSearch(SpatialSearchInput[] Input);
	}
}
