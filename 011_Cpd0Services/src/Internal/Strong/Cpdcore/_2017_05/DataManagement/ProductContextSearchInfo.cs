using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement
{
	/// <summary>
	/// This structure holds the client id & an array of objects for which we need to find the product
	/// contexts
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-05/DataManagement")]
	public class ProductContextSearchInfo
	{
		/// <summary>
		/// The client defined string that identifies this input object.
		/// </summary>
		public string ClientId="";

		/// <summary>
		/// Supports the following objects
		/// ModelLine
		/// ModelBomViewRevision
		/// ModelRevision
		/// <CUSTOM SEARCH REF NAME>.
		/// where the ‘CUSTOM SEARCH REF NAME’ is the attribute name value of the attribute
		/// '’Cpd0SearchScope’ in the input object definition xml file itemtypes_std.xml file.
		/// (E.g. '<CUSTOM SEARCH REF NAME>' = 'EBOPart').
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SearchObjects = new Garsato.Soa.Client.Model.ModelObject[]{};
	}

}
