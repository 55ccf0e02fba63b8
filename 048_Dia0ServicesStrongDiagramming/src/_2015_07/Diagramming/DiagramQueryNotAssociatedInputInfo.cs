using Garsato.Soa.Internal.Client.Parse;
using SoaStrongModel = Garsato.Soa.Client.Model.Strong;

namespace Dia0.Services.Strong.Diagramming._2015_07.Diagramming
{
	/// <summary>
	/// This structure provides array of Diagram objects , partition and configuration context object for finding not associated elements.
    /// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2015-07/Diagramming")]
	public class DiagramQueryNotAssociatedInputInfo
	{
		public string ClientId = "";

		/// <summary>
		/// Empty by default; per the summary of QueryElementsNotInDiagram, leaving it empty means
		/// the partition alone decides the output.
		/// </summary>
		public SoaStrongModel.Dia0Sheet[] Diagrams = new SoaStrongModel.Dia0Sheet[0];
		/// <summary>
		/// Null is allowed only when Diagrams is given, in which case all elements of those
		/// diagrams are returned.
		/// </summary>
		public SoaStrongModel.Ptn0Partition Partition = null;
		/// <summary>
		/// Null falls back to the working context defaults listed on the other input structures.
		/// </summary>
		public SoaStrongModel.ConfigurationContext Context = null;
	}
}
