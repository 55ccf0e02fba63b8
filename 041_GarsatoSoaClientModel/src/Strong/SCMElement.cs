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
	public class SCMElement : WorkspaceObject
	{
		public SCMElement(SoaType type, String uid) 
	        : base(type, uid)
		{
		}
			
		/// <summary>
		/// Holds one path. SCMVersionObject keeps several paths in Scm_element_paths.
		/// </summary>
		public String Scm_element_path
		{
			get { return GetProperty("scm_element_path").StringValue; }
		}
		public String Scm_element_type
		{
			get { return GetProperty("scm_element_type").StringValue; }
		}
		/// <summary>
		/// A direct cast, so a model value that is not an SCMServer throws InvalidCastException.
		/// </summary>
		public SCMServer Scm_server
		{
			get { return (SCMServer) GetProperty("scm_server").ModelObjectValue; }
		}
	}
}
