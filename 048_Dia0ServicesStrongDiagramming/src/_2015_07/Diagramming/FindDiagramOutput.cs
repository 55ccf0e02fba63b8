using Garsato.Soa.Internal.Client.Parse;
using SoaStrongModel = Garsato.Soa.Client.Model.Strong;

namespace Dia0.Services.Strong.Diagramming._2015_07.Diagramming
{
	/// <summary>
	/// This structure provides Dia0 diagram output. 
    /// Diagram is the drawing object that represents a visual representation (graph) of a system at a given time. 
    /// It references the drawing elements that are included in the diagram and the presentation data related with this drawing elements
    /// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2015-07/Diagramming")]
	public class FindDiagramOutput
	{
		/// <summary>
		/// Matches the ClientId of the FindDiagramInputInfo or FindDiagramInputInfo2 entry it
		/// answers.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// Empty when no sheet shows the element; in the summary example, Block A1 gives Sheet 1.
		/// </summary>
		public SoaStrongModel.Dia0Sheet[] Diagrams = new SoaStrongModel.Dia0Sheet[0];
	}
}
