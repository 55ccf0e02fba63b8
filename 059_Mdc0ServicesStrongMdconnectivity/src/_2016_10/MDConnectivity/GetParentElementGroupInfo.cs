using System;
using System.Xml.Serialization;

namespace Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity
{
	using Garsato.Soa.Client.Model.Strong;

	///<summary>
	/// Struct carrying for GetParentElementGroup operation
	///</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdc0.com/Schemas/MDConnectivity/2016-10/MDConnectivity")]
	public class GetParentElementGroupInfo
	{
		/// <summary>
		/// An arbitrary ID supplied by caller used to relate input and output.
		/// </summary>
		public System.String ClientId = "";

		/// <summary>
		/// ConditionalElement filter. Relationships for every element 
		/// group to which this element belongs would be returned.
		/// </summary>
		public Mdl0ConditionalElement ConditionalElement = null;

		/// <summary>
		/// Optional; stays null unless a configuration context is supplied.
		/// </summary>
		public ConfigurationContext Context = null;
	}
}
