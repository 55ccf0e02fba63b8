using Garsato.Soa.Internal.Client.Parse;
using SoaStrongModel = Garsato.Soa.Client.Model.Strong;

namespace Dia0.Services.Strong.Diagramming._2015_07.Diagramming
{
	/// <summary>
	/// This structure provides workspace object, Element and Configuration context input for finding diagram.
    /// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2015-07/Diagramming")]
	public class FindDiagramInputInfo
	{
		/// <summary>
		/// Returned in FindDiagramOutput.ClientId to match diagrams to this input.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// Typed as WorkspaceObject, which is wider than the Mdl0ConditionalElement used by the
		/// element queries.
		/// </summary>
		public SoaStrongModel.WorkspaceObject Element = null;

		/// <summary>
		/// Optional; null leaves the search unlimited by partition.
		/// </summary>
		public SoaStrongModel.Ptn0Partition Partition = null;

		/// <summary>
		/// Optional ConfigurationContext create input to specify more details criteria. 
        /// In case ConfigurationContext is NULL following default values are considered.
        /// WorkingContext = true;
        /// Id = "Working Context";
        /// Revision = "-";
        /// Product = BaseItem and Partition are left blank
        /// </summary>
		public SoaStrongModel.ConfigurationContext Context = null;
	}
}
