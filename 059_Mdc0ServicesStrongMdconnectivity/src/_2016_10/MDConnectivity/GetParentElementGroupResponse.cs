using System.Xml.Serialization;

namespace Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity
{
	///<summary>
	/// This response structure wraps QueryParentElementGroup2.
	///</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdc0.com/Schemas/MDConnectivity/2016-10/MDConnectivity")]
	public class GetParentElementGroupResponse
	{
		/// <summary>
		/// Null until populated from the server reply.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData = null;

		/// <summary>
		/// Empty by default; each entry's ClientId relates it back to its input.
		/// </summary>
		public GetParentElementGroupOutput[] Output = new GetParentElementGroupOutput[0];
	}
}
