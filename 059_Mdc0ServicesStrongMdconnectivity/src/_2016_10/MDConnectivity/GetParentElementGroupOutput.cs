using System;
using System.Xml.Serialization;

namespace Mdc0.Services.Strong.Mdconnectivity._2016_10.MDConnectivity
{
	using Garsato.Soa.Client.Model.Strong;

	///<summary>
	/// Struct carrying for GetParentElementGroup operation
	///</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdc0.com/Schemas/MDConnectivity/2016-10/MDConnectivity")]
	public class GetParentElementGroupOutput
	{
		/// <summary>
		/// The ID supplied in the corresponding input element.
		/// </summary>
		public System.String ClientId = "";

		/// <summary>
		/// Element Groups for which the input element
		/// has a belongs_to relationship.
		/// </summary>
		public Mdc0OrderedElementGroup[] OrderedElemGroup = new Mdc0OrderedElementGroup[0];

		/// <summary>
		/// Element Groups for which the input element
		/// has a belongs_to relationship.
		/// </summary>
		public Mdc0ConditionalElementGroup[] ConditionalElemGroup = new Mdc0ConditionalElementGroup[0];
	}
}
