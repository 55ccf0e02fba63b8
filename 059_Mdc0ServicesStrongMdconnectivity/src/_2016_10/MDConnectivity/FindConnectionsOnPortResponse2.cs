using System.Xml.Serialization;

namespace Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity
{
	///<summary>
	/// This structure represents the response for FindConnectionsOnPort operation
	///</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdc0.com/Schemas/MDConnectivity/2016-10/MDConnectivity")]
	public class FindConnectionsOnPortResponse2
	{
		/// <summary>
		/// Not initialized, so it stays null until the response is filled.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// Defaults to empty so callers can iterate without a null check.
		/// </summary>
		public FindConnectionsOnPortOutput2[] Results = new FindConnectionsOnPortOutput2[0];
	}
}
