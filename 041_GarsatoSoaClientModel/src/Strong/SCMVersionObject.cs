using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// This class defines the set of properties currently
	/// on this server for the associated server type. This
	/// class should be regenerated any time the server changes
	/// thus changing the set of available properties</p>
	///</summary>
	public class SCMVersionObject : WorkspaceObject
	{
		public SCMVersionObject(SoaType type, String uid) 
	        : base(type, uid)
		{
		}
			
		/// <summary>
		/// Typed only as ModelObject, so callers must check the concrete type themselves before
		/// casting.
		/// </summary>
		public ModelObject Scm_element
		{
			get { return (ModelObject) GetProperty("scm_element").ModelObjectValue; }
		}
		public String Scm_checkout_view
		{
			get { return GetProperty("scm_checkout_view").StringValue; }
		}
		/// <summary>
		/// A direct cast, so a value that is not an SCMConfigContext throws InvalidCastException.
		/// </summary>
		public SCMConfigContext Scm_config_context
		{
			get { return (SCMConfigContext) GetProperty("scm_config_context").ModelObjectValue; }
		}
		/// <summary>
		/// Returns the property's StringArrayValue as is; no copy is made here.
		/// </summary>
		public String[] Scm_element_paths
		{
			get { return GetProperty("scm_element_paths").StringArrayValue; }
		}
		/// <summary>
		/// Rule and type are also read here directly, alongside the same fields on the referenced
		/// config context.
		/// </summary>
		public String Scm_config_rule
		{
			get { return GetProperty("scm_config_rule").StringValue; }
		}
		public String Scm_config_type
		{
			get { return GetProperty("scm_config_type").StringValue; }
		}
		public SCMServer Scm_server
		{
			get { return (SCMServer) GetProperty("scm_server").ModelObjectValue; }
		}
	}
}
