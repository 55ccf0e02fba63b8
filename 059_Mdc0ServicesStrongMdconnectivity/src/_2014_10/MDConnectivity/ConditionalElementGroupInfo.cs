using System;
using System.Diagnostics;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity
{
	using Garsato.Soa.Client.Model.Strong;

	/// <summary>
	/// Wrapper for ConditionalElementGroup and related Information
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdc0.com/Schemas/MDConnectivity/2014-10/MDConnectivity")]
	public class ConditionalElementGroupInfo
	{
		/// <summary>
		/// The client ID is used to identify the corresponding ConditionGroupInfo object in the operation response.
		/// </summary>
		public System.String ClientId = "";

		/// <summary>
		/// The business object type of the ModelObject. If this is not set, then it will not be set in the Response.
		/// </summary>
		public System.String BoType = "";

		/// <summary>
		/// <para>The attribute names and hashtable of corresponding values.</para> 
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
		public System.Collections.Hashtable AttributeInfo = new System.Collections.Hashtable();

		/// <summary>
		/// The Conditional Group object, will be populated in Response.
		/// </summary>
		public Mdc0ConditionalElementGroup ConditionalElementGroup = null;

		/// <summary>
		/// The model element list in Response, will be populated by elements associated to the Conditional Group.
		/// </summary>
		public Mdl0ConditionalElement[] Elements = new Mdl0ConditionalElement[0];

		/// <summary>
		/// List of associated ordered group, will be populated in the Response.
		/// </summary>
		public Mdc0OrderedElementGroup[] OrderedGroups = new Mdc0OrderedElementGroup[0];

		/// <summary>
		/// The corresponding PLM model object.
		/// </summary>
		public WorkspaceObject ModelObject = null;

		/// <summary>
		/// Last Modified date of CondElementGroup. 
		/// This is used for Optimistic locking.
		/// </summary>
		public System.DateTime LastModifiedDateGuard;
	}
}
