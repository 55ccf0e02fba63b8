using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Error notification form
	/// </summary>
	public class RENLENIXErrorNotification : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXErrorNotification(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Notification type.
		/// </summary>
		public String Notification_type 
		{ 
			// This reads the same property name as RENLENIXErrorNotificationStorage, so both wrappers
			// must be kept in step if the name changes.
			get
			{
				 // The type is free text. The set of allowed values is not enforced here.
				 return GetProperty("notification_type").StringValue;
				 }
		}

	}
}
