/*
 * Publish service contract: each input pairs the object to publish with a client ID, and outcomes
 * come back as ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2013_05.PublishManagement
{
	///<summary>
	/// Operations that publish CAD occurrences and items.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/PublishManagement")]
	public interface PublishManagement
	{
		ServiceData PublishCadOccurrences(CADOccPublishInfo[] PublishInfo);

		/// <summary>
		/// Same pattern as PublishCadOccurrences, but takes item revisions instead of BOMLines.
		/// </summary>
		ServiceData PublishItems(ItemRevPublishInfo[] PublishInfo);
	}
}
