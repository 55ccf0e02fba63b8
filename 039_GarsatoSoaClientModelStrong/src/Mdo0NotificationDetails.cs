using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Details record that is referenced from notifications.
	/// </summary>
	public class Mdo0NotificationDetails : POM_object
	{
        public Mdo0NotificationDetails(SoaType type, String uid):
            base(type, uid)
        { }

        /// <summary> 
        /// Stores the object name of the notifications.
        /// </summary>
	public String Mdo0ObjectName
	{
		get
		{
			// Returned as text; the object it names is not resolved here.
			return GetProperty("mdo0ObjectName").StringValue;
		}
	}
        /// <summary> 
        /// References the triggering component of the notification.
        /// </summary>
	public ModelObject Mdo0TriggeringComponent
	{
		get
		{
			// A single reference. The declared type is the base ModelObject, so no cast is made.
			return GetProperty("mdo0TriggeringComponent").ModelObjectValue;
		}
	}
        /// <summary> 
        /// Qualifies the type of update.
        /// </summary>
	public String Mdo0NotificationQualifier
	{
		get
		{
			// Free text. The getter does not check it against any fixed set of values.
			return GetProperty("mdo0NotificationQualifier").StringValue;
		}
	}
        /// <summary> 
        /// References the object for which notification is generated.
        /// </summary>
	public ModelObject Mdo0Model
	{
		get
		{
			// A reference to the object the notification concerns. The getter applies no cast.
			return GetProperty("mdo0Model").ModelObjectValue;
		}
	}
}
}
