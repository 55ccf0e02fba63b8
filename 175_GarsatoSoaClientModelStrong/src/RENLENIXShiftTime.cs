using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// RENLENIX form containing different properties of shift time.
	/// </summary>
	public class RENLENIXShiftTime : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXShiftTime(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Monday start time for the 1st shift.
		/// </summary>
		public String Mon_1_Start 
		{ 
			// Unlike the shift start time classes, these names are capitalised, such as
			// Mon_1_Start. The exact case must be kept when matching the server property.
			get
			{
				 // Start and end are separate strings. Nothing here checks that the end comes
				 // after the start.
				 return GetProperty("Mon_1_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday end time for the 1st shift.
		/// </summary>
		public String Mon_1_End 
		{ 
			get
			{
				 // A shift running past midnight, such as 22:00 to 06:00, has an end that compares
				 // lower than its start as text. Callers must handle that wrap.
				 return GetProperty("Mon_1_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday start time for 2nd shift.
		/// </summary>
		public String Mon_2_Start 
		{ 
			get
			{
				 // Each day has four start and end pairs, giving 7 times 4 times 2 = 56
				 // properties.
				 return GetProperty("Mon_2_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday end time for the 2nd shift.
		/// </summary>
		public String Mon_2_End 
		{ 
			get
			{
				 return GetProperty("Mon_2_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday start time for 3rd shift.
		/// </summary>
		public String Mon_3_Start 
		{ 
			get
			{
				 return GetProperty("Mon_3_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday end time for the 3rd shift.
		/// </summary>
		public String Mon_3_End 
		{ 
			get
			{
				 return GetProperty("Mon_3_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday start time for 4th shift.
		/// </summary>
		public String Mon_4_Start 
		{ 
			get
			{
				 return GetProperty("Mon_4_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Monday end time for the 4th shift.
		/// </summary>
		public String Mon_4_End 
		{ 
			get
			{
				 // This is the end of the last Monday slot. An unused slot is returned as stored.
				 return GetProperty("Mon_4_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday start time for the 1st shift.
		/// </summary>
		public String Tue_1_Start 
		{ 
			get
			{
				 // Tuesday repeats the Start and End pattern.
				 return GetProperty("Tue_1_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday end time for the 1st shift.
		/// </summary>
		public String Tue_1_End 
		{ 
			get
			{
				 return GetProperty("Tue_1_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday start time for 2nd shift.
		/// </summary>
		public String Tue_2_Start 
		{ 
			get
			{
				 return GetProperty("Tue_2_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday end time for the 2nd shift.
		/// </summary>
		public String Tue_2_End 
		{ 
			get
			{
				 return GetProperty("Tue_2_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday start time for 3rd shift.
		/// </summary>
		public String Tue_3_Start 
		{ 
			get
			{
				 return GetProperty("Tue_3_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday end time for the 3rd shift.
		/// </summary>
		public String Tue_3_End 
		{ 
			get
			{
				 return GetProperty("Tue_3_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday start time for 4th shift.
		/// </summary>
		public String Tue_4_Start 
		{ 
			get
			{
				 return GetProperty("Tue_4_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Tuesday end time for the 4th shift.
		/// </summary>
		public String Tue_4_End 
		{ 
			get
			{
				 return GetProperty("Tue_4_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday start time for 1st shift.
		/// </summary>
		public String Wed_1_Start 
		{ 
			get
			{
				 // Wednesday repeats the pattern.
				 return GetProperty("Wed_1_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday end time for the 1st shift.
		/// </summary>
		public String Wed_1_End 
		{ 
			get
			{
				 return GetProperty("Wed_1_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday start time for 2nd shift.
		/// </summary>
		public String Wed_2_Start 
		{ 
			get
			{
				 return GetProperty("Wed_2_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday end time for the 2nd shift.
		/// </summary>
		public String Wed_2_End 
		{ 
			get
			{
				 return GetProperty("Wed_2_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday start time for 3rd shift.
		/// </summary>
		public String Wed_3_Start 
		{ 
			get
			{
				 return GetProperty("Wed_3_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday end time for the 3rd shift.
		/// </summary>
		public String Wed_3_End 
		{ 
			get
			{
				 return GetProperty("Wed_3_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday start time for 4th shift.
		/// </summary>
		public String Wed_4_Start 
		{ 
			get
			{
				 return GetProperty("Wed_4_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Wednesday end time for the 4th shift.
		/// </summary>
		public String Wed_4_End 
		{ 
			get
			{
				 return GetProperty("Wed_4_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday start time for the 1st shift.
		/// </summary>
		public String Thu_1_Start 
		{ 
			get
			{
				 // Thursday repeats the pattern.
				 return GetProperty("Thu_1_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday end time for the 1st shift.
		/// </summary>
		public String Thu_1_End 
		{ 
			get
			{
				 return GetProperty("Thu_1_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday start time for 2nd shift.
		/// </summary>
		public String Thu_2_Start 
		{ 
			get
			{
				 return GetProperty("Thu_2_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday end time for the 2nd shift.
		/// </summary>
		public String Thu_2_End 
		{ 
			get
			{
				 return GetProperty("Thu_2_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday start time for the 3rd shift.
		/// </summary>
		public String Thu_3_Start 
		{ 
			get
			{
				 return GetProperty("Thu_3_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday end time for the 3rd shift.
		/// </summary>
		public String Thu_3_End 
		{ 
			get
			{
				 return GetProperty("Thu_3_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday start time for 4th shift.
		/// </summary>
		public String Thu_4_Start 
		{ 
			get
			{
				 return GetProperty("Thu_4_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Thursday end time for the 4th shift.
		/// </summary>
		public String Thu_4_End 
		{ 
			get
			{
				 return GetProperty("Thu_4_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday start time for the 1st shift.
		/// </summary>
		public String Fri_1_Start 
		{ 
			get
			{
				 // Friday repeats the pattern.
				 return GetProperty("Fri_1_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday end time for the 1st shift.
		/// </summary>
		public String Fri_1_End 
		{ 
			get
			{
				 return GetProperty("Fri_1_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday start time for the 2nd shift.
		/// </summary>
		public String Fri_2_Start 
		{ 
			get
			{
				 return GetProperty("Fri_2_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday end time for the 2nd shift.
		/// </summary>
		public String Fri_2_End 
		{ 
			get
			{
				 return GetProperty("Fri_2_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday start time for 3rd shift.
		/// </summary>
		public String Fri_3_Start 
		{ 
			get
			{
				 return GetProperty("Fri_3_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday end time for the 3rd shift.
		/// </summary>
		public String Fri_3_End 
		{ 
			get
			{
				 return GetProperty("Fri_3_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday start time for 4th shift.
		/// </summary>
		public String Fri_4_Start 
		{ 
			get
			{
				 return GetProperty("Fri_4_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday end time for the 4th shift.
		/// </summary>
		public String Fri_4_End 
		{ 
			get
			{
				 return GetProperty("Fri_4_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday start time for the 1st shift.
		/// </summary>
		public String Sat_1_Start 
		{ 
			get
			{
				 // Saturday repeats the pattern.
				 return GetProperty("Sat_1_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday end time for the 1st shift.
		/// </summary>
		public String Sat_1_End 
		{ 
			get
			{
				 return GetProperty("Sat_1_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday start time for 2nd shift.
		/// </summary>
		public String Sat_2_Start 
		{ 
			get
			{
				 return GetProperty("Sat_2_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday end time for the 2nd shift.
		/// </summary>
		public String Sat_2_End 
		{ 
			get
			{
				 return GetProperty("Sat_2_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday start time for 3rd shift.
		/// </summary>
		public String Sat_3_Start 
		{ 
			get
			{
				 return GetProperty("Sat_3_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday end time for the 3rd shift.
		/// </summary>
		public String Sat_3_End 
		{ 
			get
			{
				 return GetProperty("Sat_3_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday start time for 4th shift.
		/// </summary>
		public String Sat_4_Start 
		{ 
			get
			{
				 return GetProperty("Sat_4_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Saturday end time for the 4th shift.
		/// </summary>
		public String Sat_4_End 
		{ 
			get
			{
				 return GetProperty("Sat_4_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday start time for the 1st shift.
		/// </summary>
		public String Sun_1_Start 
		{ 
			get
			{
				 // Sunday repeats the pattern.
				 return GetProperty("Sun_1_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday end time for the 1st shift.
		/// </summary>
		public String Sun_1_End 
		{ 
			get
			{
				 return GetProperty("Sun_1_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday start time for the 2nd shift.
		/// </summary>
		public String Sun_2_Start 
		{ 
			get
			{
				 return GetProperty("Sun_2_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday end time for the 2nd shift.
		/// </summary>
		public String Sun_2_End 
		{ 
			get
			{
				 return GetProperty("Sun_2_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday start time for 3rd shift.
		/// </summary>
		public String Sun_3_Start 
		{ 
			get
			{
				 return GetProperty("Sun_3_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday end time for the 3rd shift.
		/// </summary>
		public String Sun_3_End 
		{ 
			get
			{
				 return GetProperty("Sun_3_End").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday start time for 4th shift.
		/// </summary>
		public String Sun_4_Start 
		{ 
			get
			{
				 return GetProperty("Sun_4_Start").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday end time for the 4th shift.
		/// </summary>
		public String Sun_4_End 
		{ 
			get
			{
				 // This is the last of the 56 getters.
				 return GetProperty("Sun_4_End").StringValue;
				 }
		}

	}
}
