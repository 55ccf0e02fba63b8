using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary>
	/// Struct that captures the spatial search results.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class SpatialSearchResponse
	{
		///<summary>
		/// Captures SOA service data regarding the partial errors.
		///</summary>
		public ServiceData ServiceData;

		///<summary>
		/// Captures the spatial search results.
		///</summary>
		public SpatialSearchOutputInfo[] SpatialSearchResults = new SpatialSearchOutputInfo[0];
	}
}
