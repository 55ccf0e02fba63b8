using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary>
	/// This struct is used to capture the spatial search input.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class SpatialSearchInput
	{
		///<summary>
		/// Captures the client id.
		///</summary>
		public string ClientID = "";

		///<summary>
		/// Captures the spatial search target information.
		///</summary>
		public SpatialSearchTargetInfo TargetDetails = new SpatialSearchTargetInfo();

		///<summary>
		/// Captures the spatial search criterias.
		///</summary>
		public SpatialSearchCriterias SpatialSearchCriterias = new SpatialSearchCriterias();
	}
}
