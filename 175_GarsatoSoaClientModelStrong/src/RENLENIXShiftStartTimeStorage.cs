using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Persistence class for shift start time.
	/// </summary>
	public class RENLENIXShiftStartTimeStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXShiftStartTimeStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Monday start time for the 1st shift.
		/// </summary>
		public String Mon_1 
		{ 
			// The lowercase day_shift names mirror RENLENIXShiftStartTime. Changing one class without
			// the other splits the readers.
			get
			{
				 // This is a raw time string, not parsed or validated.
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
				 // There is no ordering check between shift slots.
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
				 // Slot 4 is the highest slot this class exposes.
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
				 // Tuesday has the same layout as Monday.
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
				 // Wednesday has the same layout.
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
				 // Thursday has the same layout.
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
		/// Thursday start time for the 3rd shift.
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
				 // Friday has the same layout.
				 return GetProperty("fri_1").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Friday start time for the 2nd shift.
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
				 // Saturday has the same layout.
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
				 // Sunday has the same layout.
				 return GetProperty("sun_1").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Sunday start time for the 2nd shift.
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
				 // This is the final slot of the 28.
				 return GetProperty("sun_4").StringValue;
				 }
		}

	}
}
