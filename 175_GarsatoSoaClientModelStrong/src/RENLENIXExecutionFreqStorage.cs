using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The persisted data for execution resource frequency.
	/// </summary>
	public class RENLENIXExecutionFreqStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXExecutionFreqStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Frequency of data load. The options include Continuous, Ongoing within Time Range, or Once Every a Specified Interval.
		/// </summary>
		public int Load_frequency 
		{ 
			// This uses the same numeric code as RENLENIXExecutionFreq.Load_frequency. The code is not
			// translated to an option name here.
			get
			{
				 return GetProperty("load_frequency").IntValue;
				 }
		}

		
		
		/// <summary>
		/// Starting time for daily execution of the frequency interval.
		/// </summary>
		public String Active_start_time 
		{ 
			// This is a string time with no parsing or format check applied in this wrapper.
			get
			{
				 return GetProperty("active_start_time").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Ending time for daily execution of the interval.
		/// </summary>
		public String Active_end_time 
		{ 
			// There is no ordering check against the start time, so ranges that cross midnight are
			// passed through as stored.
			get
			{
				 return GetProperty("active_end_time").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Whether or not to run on Mondays.
		/// </summary>
		public bool Active_mon 
		{ 
			// The day flags are independent. A schedule with every flag false is not rejected
			// here.
			get
			{
				 return GetProperty("active_mon").BoolValue;
				 }
		}

		
		
		/// <summary>
		/// Whether or not to run on Tuesdays.
		/// </summary>
		public bool Active_tue 
		{ 
			get
			{
				 return GetProperty("active_tue").BoolValue;
				 }
		}

		
		
		/// <summary>
		/// Whether or not to run on Wednesdays.
		/// </summary>
		public bool Active_wed 
		{ 
			get
			{
				 return GetProperty("active_wed").BoolValue;
				 }
		}

		
		
		/// <summary>
		/// Whether or not to run on Thursdays.
		/// </summary>
		public bool Active_thu 
		{ 
			get
			{
				 return GetProperty("active_thu").BoolValue;
				 }
		}

		
		
		/// <summary>
		/// Whether or not to run on Fridays.
		/// </summary>
		public bool Active_fri 
		{ 
			get
			{
				 return GetProperty("active_fri").BoolValue;
				 }
		}

		
		
		/// <summary>
		/// Whether or not to run on Saturdays.
		/// </summary>
		public bool Active_sat 
		{ 
			get
			{
				 return GetProperty("active_sat").BoolValue;
				 }
		}

		
		
		/// <summary>
		/// Whether or not to run on Sundays.
		/// </summary>
		public bool Active_sun 
		{ 
			get
			{
				 // This shares the property name with RENLENIXExecutionFreq. Both wrappers must change
				 // together.
				 return GetProperty("active_sun").BoolValue;
				 }
		}

	}
}
