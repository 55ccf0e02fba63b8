using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RENLENIX Cluster Revision Master<br></br>
    /// RENLENIX Cluster Revision Master. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class RENLENIXCluster_Revision_Master : Form
	{
	
		/// <summary>
		/// Get the 'renlenix0SendToSSAS' property.<br></br>
		/// Send Master to SSAS<br></br>
		/// </summary>		
		public System.String Renlenix0SendToSSAS
		{
			// Same property as on the cluster version master, here read from the revision master
			// form.
			get
			{
				// Reads the client copy of the property, so it must have been fetched before this
				// getter is used.
				return GetProperty("renlenix0SendToSSAS").StringValue;
			}
		}

	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public RENLENIXCluster_Revision_Master( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
