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
	public class SCMConfigContext : POM_object
	{
		/// <summary>
		/// Built by the factory under the "SCMConfigContext" type name and used as the
		/// configuration context of version objects.
		/// </summary>
		public SCMConfigContext(SoaType type, String uid) 
	        : base(type, uid)
		{
		}
			
		/// <summary>
		/// Like every getter here, it reads the named property through GetProperty on each access;
		/// nothing is cached.
		/// </summary>
		public String Scm_config_type
		{
			get { return GetProperty("scm_config_type").StringValue; }
		}
		public String Scm_config_rule
		{
			get { return GetProperty("scm_config_rule").StringValue; }
		}
		/// <summary>
		/// A direct cast, so a model value that is not an SCMServer throws instead of returning
		/// null.
		/// </summary>
		public SCMServer Scm_server
		{
			get { return (SCMServer) GetProperty("scm_server").ModelObjectValue; }
		}
	}
}
