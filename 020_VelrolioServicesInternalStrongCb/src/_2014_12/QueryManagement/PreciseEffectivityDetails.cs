using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary>
	/// This structure is captures the precise effectivity point and effectivity date details.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class PreciseEffectivityDetails
	{
		///<summary>
		/// Captures the Precise Effectivity Date on which the update must be effective (ISO FORMAT).
		///</summary>
		public string PreciseEffectivityDate = "";

		///<summary>
		/// Captures the Precise Effectivity Point which the uupdate must be effective.
		///</summary>
		public string PreciseEffectivityPoint = "";
	}
}
