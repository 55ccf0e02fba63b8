using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RENLENIX Cluster Group<br></br>
    /// RENLENIX Cluster Group. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class RENLENIXClusterGroup : Item
	{
	
		/// <summary>
		/// Get the 'RENLENIXClusterGroupContent' property.<br></br>
		/// RENLENIXClusterGroupContent object<br></br>
		/// </summary>		
		public ModelObject[] RENLENIXClusterGroupContent
		{
			// Gives the objects linked to this group through the RENLENIXClusterGroupContent relation,
			// and the same name is also registered as a relation type in the factory.
			get
			{
				// Reads the property already held on the client, so it must have been loaded from
				// the server before this getter is called.
				return GetProperty("RENLENIXClusterGroupContent").ModelObjectArrayValue;
			}
		}

	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public RENLENIXClusterGroup( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
