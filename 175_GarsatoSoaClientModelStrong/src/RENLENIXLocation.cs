using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is Location dialog form containing different parameters properties.  To create a location, you
	/// must select a MECMMInspection object in the Structure Manager, and choose Create Inspection >
	/// Inspection Location from the right-click context menu.
	/// </summary>
	public class RENLENIXLocation : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXLocation(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Specifies the name of region. This is a required field.
		/// </summary>
		public String Region 
		{ 
			// The field is required on the form, but this getter does not enforce that. An unset
			// value reaches the caller as the server returns it.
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
			// The field is optional, so callers should allow for an unset or blank country.
			get
			{
				 return GetProperty("country").StringValue;
				 }
		}

		
		
		/// <summary>
		/// Specifies the time zone where the location is set. This field is optional.
		/// </summary>
		public String Time_zone 
		{ 
			// The time zone is free text. It is not converted to a TimeZoneInfo or checked against
			// one.
			get
			{
				 return GetProperty("time_zone").StringValue;
				 }
		}

	}
}
