using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a MEHHInspectionRevisionMaster.
	/// Generated on: 2023-11-15 12:15:06
	/// 
	/// </summary>
	public class MEHHInspection_Revision_Master : Form
	{
		/// MEHHInspection_Revision_Master
		public MEHHInspection_Revision_Master (Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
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
				// DateTime cannot be null, so an empty validation date is not reported as null and
				// needs its own check.
				return base.GetProperty("renlenix0ValDate").DateValue;
			}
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
				// The name passed to GetProperty must match the server property exactly, including
				// case; errors surface only at run time.
				return base.GetProperty("renlenix0ValStatus").StringValue;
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
				// Text, not a bool: callers must interpret the string value themselves when
				// deciding whether to send.
				return base.GetProperty("renlenix0SendToSSAS").StringValue;
			}
		}

	}
}
