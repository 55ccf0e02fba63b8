using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RENLENIX Cluster Group Revision<br></br>
    /// RENLENIX Cluster Revision Group. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class RENLENIXClusterGroup_Revision : ItemRevision
	{
	
		/// <summary>
		/// Get the 'RENLENIXClusterGroupContent' property.<br></br>
		/// RENLENIXClusterGroupContent object<br></br>
		/// </summary>		
		public ModelObject[] RENLENIXClusterGroupContent
		{
			// Same property name and getter as on the group item, here read from the revision
			// object rather than from the item.
			get
			{
				// The property must already be loaded on this revision on the client before the
				// getter reads it.
				return GetProperty("RENLENIXClusterGroupContent").ModelObjectArrayValue;
			}
		}

	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public RENLENIXClusterGroup_Revision( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
