using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This form holds the shift start times of all the inspection devices.  It can have one or more
	/// RENLENIX0IspDeviceShiftTime objects and it would be a child form in MEInspection TCObject.
	/// </summary>
	public class RENLENIXShiftStartTime : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXShiftStartTime(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Monday start time for the 1st shift.
		/// </summary>
		public String Mon_1 
		{ 
			// The start times follow the pattern day_shift, with lowercase days and shift numbers
			// 1 to 4, giving 7 times 4 = 28 properties. Each must match the server name exactly.
			get
			{
				 // The time is a string with no parsing. An unused shift is returned as the server
				 // stores it.
				 return GetProperty("mon_1").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday start time for the 2nd shift.
		/// </summary>
		public String Mon_2 
		{ 
			get
			{
				 // Shifts are numbered by slot only. Nothing here checks that shift 2 starts after
				 // shift 1.
				 return GetProperty("mon_2").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday start time for 3rd shift.
		/// </summary>
		public String Mon_3 
		{ 
			get
			{
				 return GetProperty("mon_3").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday start time for 4th shift.
		/// </summary>
		public String Mon_4 
		{ 
			get
			{
				 // Slot 4 is the last one. A fifth shift would need a new server property and a
				 // new getter.
				 return GetProperty("mon_4").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday start time for the 1st shift.
		/// </summary>
		public String Tue_1 
		{ 
			get
			{
				 // Tuesday follows the same four-slot layout as Monday.
				 return GetProperty("tue_1").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday start time for 2nd shift.
		/// </summary>
		public String Tue_2 
		{ 
			get
			{
				 return GetProperty("tue_2").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday start time for 3rd shift.
		/// </summary>
		public String Tue_3 
		{ 
			get
			{
				 return GetProperty("tue_3").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday start time for 4th shift.
		/// </summary>
		public String Tue_4 
		{ 
			get
			{
				 return GetProperty("tue_4").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday start time for 1st shift.
		/// </summary>
		public String Wed_1 
		{ 
			get
			{
				 // Wednesday uses the same lowercase naming as the other days.
				 return GetProperty("wed_1").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday start time for 2nd shift.
		/// </summary>
		public String Wed_2 
		{ 
			get
			{
				 return GetProperty("wed_2").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday start time for 3rd shift.
		/// </summary>
		public String Wed_3 
		{ 
			get
			{
				 return GetProperty("wed_3").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday start time for 4th shift.
		/// </summary>
		public String Wed_4 
		{ 
			get
			{
				 return GetProperty("wed_4").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday start time for the 1st shift.
		/// </summary>
		public String Thu_1 
		{ 
			get
			{
				 // Thursday uses the same four slots.
				 return GetProperty("thu_1").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday start time for 2nd shift.
		/// </summary>
		public String Thu_2 
		{ 
			get
			{
				 return GetProperty("thu_2").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday start time for 3rd shift.
		/// </summary>
		public String Thu_3 
		{ 
			get
			{
				 return GetProperty("thu_3").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday start time for 4th shift.
		/// </summary>
		public String Thu_4 
		{ 
			get
			{
				 return GetProperty("thu_4").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday start time for the 1st shift.
		/// </summary>
		public String Fri_1 
		{ 
			get
			{
				 // Friday uses the same four slots.
				 return GetProperty("fri_1").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday start time for 2nd shift.
		/// </summary>
		public String Fri_2 
		{ 
			get
			{
				 return GetProperty("fri_2").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday start time for 3rd shift.
		/// </summary>
		public String Fri_3 
		{ 
			get
			{
				 return GetProperty("fri_3").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday start time for 4th shift.
		/// </summary>
		public String Fri_4 
		{ 
			get
			{
				 return GetProperty("fri_4").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday start time for the 1st shift.
		/// </summary>
		public String Sat_1 
		{ 
			get
			{
				 // Saturday shifts are read the same way as weekdays. No weekend rule is applied
				 // here.
				 return GetProperty("sat_1").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday start time for 2nd shift.
		/// </summary>
		public String Sat_2 
		{ 
			get
			{
				 return GetProperty("sat_2").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday start time for 3rd shift.
		/// </summary>
		public String Sat_3 
		{ 
			get
			{
				 return GetProperty("sat_3").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday start time for 4th shift.
		/// </summary>
		public String Sat_4 
		{ 
			get
			{
				 return GetProperty("sat_4").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday start time for the 1st shift.
		/// </summary>
		public String Sun_1 
		{ 
			get
			{
				 // Sunday uses the same four slots.
				 return GetProperty("sun_1").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday start time for 2nd shift.
		/// </summary>
		public String Sun_2 
		{ 
			get
			{
				 return GetProperty("sun_2").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday start time for 3rd shift.
		/// </summary>
		public String Sun_3 
		{ 
			get
			{
				 return GetProperty("sun_3").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday start time for 4th shift.
		/// </summary>
		public String Sun_4 
		{ 
			get
			{
				 // This is the last of the 28 start-time getters. Only start times are held here,
				 // with no end times.
				 return GetProperty("sun_4").StringValue;
				 }
		}

	}
}
