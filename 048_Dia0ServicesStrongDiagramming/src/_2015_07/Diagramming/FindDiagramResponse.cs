using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Dia0.Services.Strong.Diagramming._2015_07.Diagramming
{
	/// <summary>
	/// This structure provides results as array.
    /// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2015-07/Diagramming")]
	public class FindDiagramResponse
	{
		/// <summary>
		/// Not initialized, so it stays null unless the response is filled in.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Holds one output per input entry, shared by FindDiagrams and FindDiagrams2.
		/// </summary>
		public FindDiagramOutput[] Results = new FindDiagramOutput[0];
	}
}
