using System;
using System.Xml.Serialization;

namespace Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity
{
	using Garsato.Soa.Client.Model.Strong;

	/// <summary>
	/// Struct carrying for FindConnectionsOnPort operation
	///</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdc0.com/Schemas/MDConnectivity/2016-10/MDConnectivity")]
	public class FindConnectionsOnPortOutput2
	{
		/// <summary>
		/// The ID supplied in the input element
		/// </summary>
		public System.String ClientId = "";

		/// <summary>
		/// The list of connections that exist at the specified connection point.
		/// </summary>
		public Mdc0ConnectionElement[] Connections = new Mdc0ConnectionElement[0];
	}
}
