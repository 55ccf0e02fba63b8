using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement
{
	/// <summary>
	/// This structure contains pmid and ProductContexts for the given input search objects
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-05/DataManagement")]
	public class ProductContextSearhData
	{
		/// <summary>
		/// The product context
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext = null;

		/// <summary>
		/// Design elements associated to the product context
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Cpd0DesignElement[] Contents = new Garsato.Soa.Client.Model.Strong.Cpd0DesignElement[]{};
	}

}
