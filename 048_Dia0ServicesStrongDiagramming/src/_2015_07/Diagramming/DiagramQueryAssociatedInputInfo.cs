using Garsato.Soa.Internal.Client.Parse;
using SoaStrongModel = Garsato.Soa.Client.Model.Strong;

namespace Dia0.Services.Strong.Diagramming._2015_07.Diagramming
{
	/// <summary>
	/// This structure provides the list of Dia0 diagram and list of Mdl0 conditional element objects.
    /// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2015-07/Diagramming")]
	public class DiagramQueryAssociatedInputInfo
	{
		/// <summary>
		/// Defaults to empty rather than null so serialization always has a value; set it to tell
		/// results apart.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// Starts as an empty array, so leaving it unset sends no elements instead of null.
		/// </summary>
		public SoaStrongModel.Mdl0ConditionalElement[] Elements = new SoaStrongModel.Mdl0ConditionalElement[0];
		/// <summary>
		/// Diagram is single element REQUIRED. UNIQUE. NON MODIFIABLE. MUST BE A dia0sheet
		/// </summary>
		public SoaStrongModel.Dia0Sheet Diagram = null;
	}
}
