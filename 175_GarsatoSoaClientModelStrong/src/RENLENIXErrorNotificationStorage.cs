using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Error notification storage
	/// </summary>
	public class RENLENIXErrorNotificationStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXErrorNotificationStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Notification type.
		/// </summary>
		public String Notification_type 
		{ 
			// This reads the same property name as RENLENIXErrorNotification, so keep the two wrappers
			// in step.
			get
			{
				 return GetProperty("notification_type").StringValue;
				 }
		}

	}
}
