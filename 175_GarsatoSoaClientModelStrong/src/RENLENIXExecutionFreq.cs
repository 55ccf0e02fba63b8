using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Use this form to specify the execution frequency for a resource.
	/// </summary>
	public class RENLENIXExecutionFreq : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXExecutionFreq(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// The option for selecting a discrete range of hours per day in which the task will be active.
		/// </summary>
		public int Load_frequency 
		{ 
			// The frequency is a numeric code. This class does not map the code to named options,
			// so callers must agree on what each value means.
			get
			{
				 return GetProperty("load_frequency").IntValue;
				 }
		}

		
		
		/// <summary>
		/// The start time for the active range for the daily execution of the interval.
		/// </summary>
		public String Active_start_time 
		{ 
			// Times are stored as strings and are not parsed here. Any comparison with the end
			// time needs the caller to parse both in the same format.
			get
			{
				 return GetProperty("active_start_time").StringValue;
				 }
		}

		
		
		/// <summary>
		/// The end time for the active range for the daily execution of the interval.
		/// </summary>
		public String Active_end_time 
		{ 
			// Nothing here checks that the end time falls after the start time. A range that
			// crosses midnight, such as 22:00 to 02:00, gives an end that compares lower as text.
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
			// The seven day flags are separate properties. Nothing here requires at least one day
			// to be set.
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
				 // Each flag is read on its own, so finding the active days means reading all
				 // seven.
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
				 // Sunday is read from its own property. No week order or first day is implied by
				 // this class.
				 return GetProperty("active_sun").BoolValue;
				 }
		}

	}
}
