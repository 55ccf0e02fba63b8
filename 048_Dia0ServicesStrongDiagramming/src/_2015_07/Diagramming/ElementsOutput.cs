/*
 * One entry of ElementsResponse.Results: a client id string and an array of conditional elements,
 * tagged with the 2015-07 diagramming XML namespace.
 */
using Garsato.Soa.Internal.Client.Parse;
using SoaStrongModel = Garsato.Soa.Client.Model.Strong;

namespace Dia0.Services.Strong.Diagramming._2015_07.Diagramming
{
	/// <summary>
	/// This structure provides array of Element Objects.
    /// </summary>
	[XMLNamespace("http://dia0.com/Schemas/Diagramming/2015-07/Diagramming")]
	public class ElementsOutput
	{
		/// <summary>
		/// Starts as an empty string rather than null.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// Starts as an empty array rather than null.
		/// </summary>
		public SoaStrongModel.Mdl0ConditionalElement[] Elements = new SoaStrongModel.Mdl0ConditionalElement[0];

	}
}
