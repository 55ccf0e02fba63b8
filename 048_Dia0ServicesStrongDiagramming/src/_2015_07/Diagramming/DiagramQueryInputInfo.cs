using Garsato.Soa.Internal.Client.Parse;
using SoaStrongModel = Garsato.Soa.Client.Model.Strong;

namespace Dia0.Services.Strong.Diagramming._2015_07.Diagramming
{
	/// <summary>
	///Diagram object as input and returns back Dia0 diagram conditional element objects.
    /// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2015-07/Diagramming")]
	public class DiagramQueryInputInfo
	{
		/// <summary>
		/// Echoed back in ElementsOutput.ClientId so results can be matched to this input.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// Dia0 diagram objects
		/// </summary>
		public SoaStrongModel.Dia0Sheet Diagram = null;

		/// <summary>
        /// Optional ConfigurationContext create input to specify more details criteria. In case 
        /// ConfigurationContext is NULL following default values are considered.
        /// WorkingContext = true;
        /// Id = "Working Context";
        /// Revision = "-";
        /// Product = BaseItem and Partition are left blank
        /// </summary>
		public SoaStrongModel.ConfigurationContext Context = null;
	}
}
