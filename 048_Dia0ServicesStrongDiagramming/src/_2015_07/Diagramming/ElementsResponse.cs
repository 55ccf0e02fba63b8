using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Dia0.Services.Strong.Diagramming._2015_07.Diagramming
{
	/// <summary>
	/// This structure provides array of results.
    /// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2015-07/Diagramming")]
	public class ElementsResponse
	{
		/// <summary>
		/// Not initialized, so it stays null unless the response is filled in.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Element objects are in Element array
		/// </summary>
		public ElementsOutput[] Results = new ElementsOutput[0];
	}
}
