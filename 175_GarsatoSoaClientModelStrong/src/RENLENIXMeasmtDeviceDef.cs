using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Inspection device measurement parameters form to hold additional measurement device fault data.
	/// </summary>
	public class RENLENIXMeasmtDeviceDef : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXMeasmtDeviceDef(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// End of routine marked by this tag with ‘True’.  This is a voluntary attribute defined by inspection
		/// device.
		/// </summary>
		public String End_of_routine_flag 
		{ 
			// The flag is a string, not a bool. Callers must compare its text themselves, for
			// example against True, and choose how to treat case and blanks.
			get
			{
				 return GetProperty("end_of_routine_flag").StringValue;
				 }
		}

	}
}
