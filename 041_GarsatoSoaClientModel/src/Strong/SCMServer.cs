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
	public class SCMServer : WorkspaceObject
	{
		public SCMServer(SoaType type, String uid) 
	        : base(type, uid)
		{
		}
			
		/// <summary>
		/// Each getter reads its property by name through GetProperty on every access.
		/// </summary>
		public String Scm_type
		{
			get { return GetProperty("scm_type").StringValue; }
		}
		public String Scm_server_uuid
		{
			get { return GetProperty("scm_server_uuid").StringValue; }
		}
		public String Scm_replica_id
		{
			get { return GetProperty("scm_replica_id").StringValue; }
		}
	}
}
