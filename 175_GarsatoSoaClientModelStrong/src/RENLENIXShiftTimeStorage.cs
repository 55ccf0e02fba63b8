using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Handles data persistence of shift start and end time.
	/// </summary>
	public class RENLENIXShiftTimeStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXShiftTimeStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Monday start time for the 1st shift.
		/// </summary>
		public String Mon_1_Start 
		{ 
			// The capitalised names mirror RENLENIXShiftTime exactly. A case change in either class
			// makes it read a different property.
			get
			{
				 // This is a raw time string, with no start and end ordering check.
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
				 // End times may wrap past midnight. Comparing them as text does not account for
				 // that.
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
				 // This is the last Monday slot.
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
				 // Tuesday follows the same pairs.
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
				 // Wednesday follows the same pairs.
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
				 // Thursday follows the same pairs.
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
				 // Friday follows the same pairs.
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
				 // Saturday follows the same pairs.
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
				 // Sunday follows the same pairs.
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
				 // This is the final getter of the 56.
				 return GetProperty("Sun_4_End").StringValue;
				 }
		}

	}
}
