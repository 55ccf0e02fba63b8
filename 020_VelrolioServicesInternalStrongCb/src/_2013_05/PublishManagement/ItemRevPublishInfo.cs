using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2013_05.PublishManagement
{
	///<summary>
	/// Struct that captures an item revision to publish.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/PublishManagement")]
	public class ItemRevPublishInfo
	{
		///<summary>
		/// Captures the item revision to publish.
		///</summary>
		public ItemRevision ItemRev = null;

		///<summary>
		/// Captures the client's unique ID.
		///</summary>
		public string ClientId = "";
	}
}
