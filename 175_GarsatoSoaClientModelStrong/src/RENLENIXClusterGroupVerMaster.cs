using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RENLENIX ClusterGroup Version Master<br></br>
    /// RENLENIX ClusterGroup Version Master : RENLENIX Cluster Group version specification. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class RENLENIXClusterGroupVerMaster : POM_object
	{
	
		/// <summary>
		/// Get the 'renlenix0SendToSSAS' property.<br></br>
		/// Send Master to SSAS<br></br>
		/// </summary>		
		public System.String Renlenix0SendToSSAS
		{
			// The value comes back as a plain string instead of a boolean, so callers have to
			// compare the text themselves.
			get
			{
				// Reads the loaded property value on the client only; it does not go back to the
				// server to fetch it.
				return GetProperty("renlenix0SendToSSAS").StringValue;
			}
		}

	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public RENLENIXClusterGroupVerMaster( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
