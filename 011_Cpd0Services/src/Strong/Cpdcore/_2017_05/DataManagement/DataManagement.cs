using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement;

namespace Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement
{
	/// <summary>
	/// Includes: 
	/// Operations to create/update subset containers under a Subset.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/DataManagement")]
	public interface DataManagement
	{

		/// <summary>
		/// This operation creates, realizes, saves or updates subsets under a structured BOM. This operation can work in parent-child 
		/// mode where user can manage the included or excluded BOM lines under each subset container. This operation is not included ‘excluded’ mode
		/// in this release.
		/// </summary>
		SubsetItemsResponse CreateOrUpdateSubsetItems(SubsetItemInfo[] SubsetItemInfos);
	}

}
