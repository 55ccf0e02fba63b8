using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement
{
	/// <summary>
	/// Includes: 
	/// Operations to search manufacturing context.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-05/DataManagement")]
	public interface DataManagement
	{

		/// <summary>
		/// SearchManufacturingContext
		/// </summary>
		ProductContextResponse ProductContextSearch(ProductContextSearchInfo[] ProductContextSearchInfos);
	}

}
