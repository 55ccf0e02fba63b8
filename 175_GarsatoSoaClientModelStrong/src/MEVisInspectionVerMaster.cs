using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEVisInspectionVerMaster.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEVisInspectionVerMaster : POM_object
	{
		/// MEVisInspectionVerMaster
		public MEVisInspectionVerMaster (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// 
		/// The Renlenix0ValStatus property.
		/// Generated on: 2023-11-15 12:15:21
		///
		/// renlenix0ValStatus Type: STRING
		/// Descriptor :  This is the Odoo validation status
		///	Length	: 64
		///
		public string Renlenix0ValStatus
		{
			get
			{
				// The property name must match the server definition exactly, including case; a
				// wrong name is caught only at run time.
				return base.GetProperty("renlenix0ValStatus").StringValue;
			}
		}

		/// 
		/// The Renlenix0ValDate property.
		/// Generated on: 2023-11-15 12:15:21
		///
		/// renlenix0ValDate Type: DATE
		/// Descriptor :  This is the Odoo validation date
		///
		public System.DateTime Renlenix0ValDate
		{
			get
			{
				// DateTime is a value type, so a missing validation date never comes back as null.
				return base.GetProperty("renlenix0ValDate").DateValue;
			}
		}

		/// 
		/// The Renlenix0SendToSSAS property.
		/// Generated on: 2023-11-15 12:15:21
		///
		/// renlenix0SendToSSAS Type: STRING
		/// Descriptor :  This tells if the line has to be send to SSAS
		///	Length	: 64
		///
		public string Renlenix0SendToSSAS
		{
			get
			{
				// Stored as text, not bool; callers must compare the string to decide whether the
				// record is sent.
				return base.GetProperty("renlenix0SendToSSAS").StringValue;
			}
		}

	}
}
