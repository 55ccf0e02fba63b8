using Garsato.Soa.Internal.Client.Parse;
using SoaStrongModel = Garsato.Soa.Client.Model.Strong;

namespace Dia0.Services.Strong.Diagramming._2017_05.Diagramming
{
	/// <summary>
	/// This structure contain the xml namespace reference to be used when serializing and was enabled the Client ID
	/// to track each element in the structure.
	/// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2017-05/Diagramming")]
	public class FindDiagramInputInfo2
	{
		/// <summary>
		/// Carried into FindDiagramOutput.ClientId of the shared 2015-07 response.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// Unlike the 2015-07 input, this takes several elements at once and the wider
		/// POM_application_object type.
		/// </summary>
		public SoaStrongModel.POM_application_object[] Elements = new SoaStrongModel.POM_application_object[0];

		/// <summary>
		/// An array here where the 2015-07 input holds one partition; empty by default.
		/// </summary>
		public SoaStrongModel.Ptn0Partition[] Partitions = new SoaStrongModel.Ptn0Partition[0];

		public SoaStrongModel.ConfigurationContext Context = null;
	}
}
