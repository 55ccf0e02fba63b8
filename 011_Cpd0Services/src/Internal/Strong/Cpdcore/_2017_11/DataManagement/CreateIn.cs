using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement
{
	/// <summary>
	/// This structure holds the client ID(string) and create input for the creation of 
	/// invoked object.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-11/DataManagement")]
	public class CreateIn
	{
		/// <summary>
		/// client ID(string) of the creation info.
		/// </summary>
		public string ClientId="";

		/// <summary>
		/// Create input object that holds the internal name of business 
		/// object type and attribute names and values to create.  Not 
		/// all attribute names and types are required.  Some types (e.g. item) have default properties that 
		/// will be assigned if not specified rather than returning an error.
		/// </summary>
		public Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.CreateInput Data = new Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.CreateInput();
	}

}
