using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The persisted data for each Inspection Device location.
	/// </summary>
	public class RENLENIXDeviceLocationStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXDeviceLocationStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// The name of the inspection device location.
		/// </summary>
		public String Location_name 
		{ 
			// The name passed to GetProperty must match the server property exactly. Renaming the
			// C# property does not change which stored value is read.
			get
			{
				 // The value is returned as the server holds it. Nothing here trims it or checks
				 // that it is non-empty.
				 return GetProperty("location_name").StringValue;
				 }
		}

		
		
		/// <summary>
		/// The local directory on the PC where the files associated with the inspection device
		/// location should be stored.
		/// </summary>
		public String Data_directory 
		{ 
			// This is a directory path held as plain text. Nothing here checks that it exists on
			// the local PC or is well formed.
			get
			{
				 return GetProperty("data_directory").StringValue;
				 }
		}

		
		
		/// <summary>
		/// The number of minutes between tests that Inspection Data Collector makes to test if this device
		/// location is alive.
		/// </summary>
		public int Alive_test_interval_min 
		{ 
			// The interval is a count of minutes. For example, 15 means one alive test every 15
			// minutes, so four tests an hour.
			get
			{
				 // The value is passed through unchecked, so a zero or negative count reaches the
				 // caller unchanged.
				 return GetProperty("alive_test_interval_min").IntValue;
				 }
		}
	}
}
