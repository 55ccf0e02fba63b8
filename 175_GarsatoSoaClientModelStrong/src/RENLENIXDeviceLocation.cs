using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RENLENIX Device Location<br></br>
    /// RENLENIX Device Location Setup. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class RENLENIXDeviceLocation : Form
	{
	
		/// <summary>
		/// Get the 'location_name' property.<br></br>
		/// Location Name, normally the RENLENIX Node Name<br></br>
		/// </summary>		
		public System.String Location_name
		{
			// Each getter on this form reads one named property from the copy already held on the
			// client; the server is not asked again.
			get
			{
				// Returned exactly as the server stored it, with no trimming or checking applied.
				return GetProperty("location_name").StringValue;
			}
		}
	    
		/// <summary>
		/// Get the 'data_directory' property.<br></br>
		/// Device data directory<br></br>
		/// </summary>		
		public System.String Data_directory
		{
			// The directory is returned as the server stored it, with no path check or
			// normalisation done here.
			get
			{
				return GetProperty("data_directory").StringValue;
			}
		}
	    
		/// <summary>
		/// Get the 'alive_test_interval_min' property.<br></br>
		/// Period of time gap between two device alive tests in Mins<br></br>
		/// </summary>		
		public System.Int32 Alive_test_interval_min
		{
			// The value is in minutes; for example, 15 means one device alive test every quarter
			// hour.
			get
			{
				// Read as a 32-bit integer, so a property of any other kind on the server will not
				// be returned as a number here.
				return GetProperty("alive_test_interval_min").IntValue;
			}
		}

	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public RENLENIXDeviceLocation( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
