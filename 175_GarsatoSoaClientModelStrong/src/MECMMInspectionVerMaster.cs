using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents version master form for MECMMInspection
	/// </summary>
	public class MECMMInspectionVerMaster : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public MECMMInspectionVerMaster(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Status of the Inspection data validation . It will be one of these - Success, Warning, Failed/Error.
		/// </summary>
		public String Renlenix0ValStatus 
		{ 
			// The status is free text rather than an enum. Callers comparing against Success,
			// Warning or Failed must match the stored spelling.
			get
			{
				 return GetProperty("renlenix0ValStatus").StringValue;
				 }
		}

		
		
		/// <summary>
		/// The date and time when validation ran on uploaded measurement data.
		/// </summary>
		public DateTime Renlenix0ValDate 
		{ 
			// DateValue yields a DateTime value type, so callers cannot use null to mean "never
			// validated".
			get
			{
				 return GetProperty("renlenix0ValDate").DateValue;
				 }
		}

		
		
		/// <summary>
		/// Contains the information that if this object or related ones are send to SSAS for
		/// reporting purpose or not.
		/// </summary>
		public String Renlenix0SendToSSAS 
		{ 
			// This is a string, not a bool. Callers must interpret its text themselves to decide
			// whether the data was sent.
			get
			{
				 return GetProperty("renlenix0SendToSSAS").StringValue;
				 }
		}

	}
}
