using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Handles persistence for RENLENIXLocation from database.
	/// </summary>
	public class RENLENIXLocationStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXLocationStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Specifies the name of region. This is a required field.
		/// </summary>
		public String Region 
		{ 
			// The region is required by the form, yet this getter performs no presence check of
			// its own.
			get
			{
				 return GetProperty("region").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Specifies the name of country where the location is set. This field is optional.
		/// </summary>
		public String Country 
		{ 
			get
			{
				 // The field is optional, so expect it to be unset.
				 return GetProperty("country").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Specifies the name of time zone where the location is set. This field is optional.
		/// </summary>
		public String Time_zone 
		{ 
			get
			{
				 // This is a text time zone that is not validated or converted here.
				 return GetProperty("time_zone").StringValue;
				 }
		}

	}
}
