using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RENLENIX Cluster Version Master<br></br>
    /// RENLENIX Cluster Version Master : RENLENIX Cluster version specification. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class RENLENIXClusterVerMaster : POM_object
	{
	
		/// <summary>
		/// Get the 'renlenix0SendToSSAS' property.<br></br>
		/// Send Master to SSAS<br></br>
		/// </summary>		
		public System.String Renlenix0SendToSSAS
		{
			// Returned as a string, matching the readers on the other master classes that carry
			// the same property.
			get
			{
				// The property has to be loaded on the client first, since this only reads the
				// copy already held there.
				return GetProperty("renlenix0SendToSSAS").StringValue;
			}
		}

	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public RENLENIXClusterVerMaster( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
