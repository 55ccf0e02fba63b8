using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MECMMInspectionRevisionMaster.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MECMMInspection_Revision_Master : Form
	{
		/// MECMMInspection_Revision_Master
		public MECMMInspection_Revision_Master (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// 
		/// The Renlenix0ValStatus property.
		/// Generated on: 2023-11-15 12:15:20
		///
		/// renlenix0ValStatus Type: STRING
		/// Descriptor :  This is the Odoo validation status
		///	Length	: 64
		///
		public string Renlenix0ValStatus
		{
			get
			{
				// The key must match the server property name exactly, including case; a mismatch
				// is not caught at compile time.
				return base.GetProperty("renlenix0ValStatus").StringValue;
			}
		}

		/// 
		/// The Renlenix0ValDate property.
		/// Generated on: 2023-11-15 12:15:20
		///
		/// renlenix0ValDate Type: DATE
		/// Descriptor :  This is the Odoo validation date
		///
		public System.DateTime Renlenix0ValDate
		{
			get
			{
				// DateTime is a value type, so an unset date cannot come back as null; callers
				// need another way to detect a missing validation date.
				return base.GetProperty("renlenix0ValDate").DateValue;
			}
		}

		/// 
		/// The Renlenix0SendToSSAS property.
		/// Generated on: 2023-11-15 12:15:20
		///
		/// renlenix0SendToSSAS Type: STRING
		/// Descriptor :  This tells if the line has to be send to SSAS
		///	Length	: 64
		///
		public string Renlenix0SendToSSAS
		{
			get
			{
				// This flag is plain text, not a bool, so callers must compare its string value
				// themselves.
				return base.GetProperty("renlenix0SendToSSAS").StringValue;
			}
		}

	}
}
