using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The persisted data for each measurement device device_def object.
	/// </summary>
	public class RENLENIXMeasmtDeviceDefStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXMeasmtDeviceDefStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// End of the measurement routine marked by this tag with ‘True’.  This is a voluntary attribute
		/// defined by the inspection device.
		/// </summary>
		public String End_of_routine_flag 
		{ 
			// The flag is a string flag, as in RENLENIXMeasmtDeviceDef. No conversion to bool is done
			// here.
			get
			{
				 return GetProperty("end_of_routine_flag").StringValue;
				 }
		}

	}
}
