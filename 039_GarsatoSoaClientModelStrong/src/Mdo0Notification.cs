using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Notification wrapper. Each list getter returns a fresh typed array on every call.
	/// </summary>
	public class Mdo0Notification : POM_object
	{
        public Mdo0Notification(SoaType type, String uid):
            base(type, uid)
        { }

        /// <summary> 
        /// Indicates the workset in which the notification is generated.
        /// </summary>
	public ModelObject Mdo0Context
	{
		get
		{
			return GetProperty("mdo0Context").ModelObjectValue;
		}
	}
        /// <summary> 
        /// References the notification source details.
        /// </summary>
	public Mdo0NotificationDetails Mdo0NotificationSource
	{
		get
		{
			// The cast throws InvalidCastException if the referenced object was not built as
			// Mdo0NotificationDetails. That depends on the factory registration for that type.
			return (Mdo0NotificationDetails)GetProperty("mdo0NotificationSource").ModelObjectValue;
		}
	}
        /// <summary> 
        /// References the impacted response details.
        /// </summary>
	public Mdo0NotificationDetails[] Mdo0ImpactedResponseDetails
	{
		get
		{
			// The list is copied into a new array, so changes to the returned array do not affect
			// the cached property.
			System.Collections.IList list = GetProperty("mdo0ImpactedResponseDetails").ModelObjectListValue;
			Mdo0NotificationDetails[]  array = new Mdo0NotificationDetails[list.Count];
			// CopyTo throws if any element is not Mdo0NotificationDetails. An empty list gives a
			// zero-length array.
			list.CopyTo(array, 0);
			return array;
		}
	}
        /// <summary> 
        /// References the not impacted response details. Not impacted details are stored when results of analysis indicate that the condition object is not considered.
        /// </summary>
	public Mdo0NotificationDetails[] Mdo0NoImpactResponseDetails
	{
		get
		{
			// Follows the same copy pattern as the impacted list, reading a different property
			// name.
			System.Collections.IList list = GetProperty("mdo0NoImpactResponseDetails").ModelObjectListValue;
			Mdo0NotificationDetails[]  array = new Mdo0NotificationDetails[list.Count];
			list.CopyTo(array, 0);
			return array;
		}
	}
        /// <summary> 
        /// References the rejected response details.
        /// </summary>
	public Mdo0NotificationDetails[] Mdo0RejectedResponseDetails
	{
		get
		{
			// Follows the same copy pattern again; each call allocates a new array.
			System.Collections.IList list = GetProperty("mdo0RejectedResponseDetails").ModelObjectListValue;
			Mdo0NotificationDetails[]  array = new Mdo0NotificationDetails[list.Count];
			list.CopyTo(array, 0);
			return array;
		}
	}
}
}
