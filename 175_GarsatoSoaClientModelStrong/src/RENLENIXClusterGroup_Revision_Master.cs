using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RENLENIX Cluster Group Revision Master<br></br>
    /// RENLENIX Cluster Group Revision Master item description. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class RENLENIXClusterGroup_Revision_Master : Form
	{
	
		/// <summary>
		/// Get the 'renlenix0SendToSSAS' property.<br></br>
		/// Send Master to SSAS<br></br>
		/// </summary>		
		public System.String Renlenix0SendToSSAS
		{
			// Returned as text, the same as on the version master class, rather than being
			// converted to a boolean.
			get
			{
				// Reads only the client copy of the property, which must have been loaded from the
				// server earlier.
				return GetProperty("renlenix0SendToSSAS").StringValue;
			}
		}

	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public RENLENIXClusterGroup_Revision_Master( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
