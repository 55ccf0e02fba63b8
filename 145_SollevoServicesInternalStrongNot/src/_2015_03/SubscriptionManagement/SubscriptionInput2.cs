using System;
using Garsato.Soa.Internal.Client.Parse;
using Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// The API of this element has changed. Revision attribute 'revisionOption' is now a string representation of a value of 'Name' attribute name property.  The 'RevisionOption'  attribute data type is schema type 'string' ( enumeration type of the string ).   Previously it was 
	/// enumeration type 'RevisionOptionValues' which if used, the new value  'LATEST_ITEM_AND_LATEST_INCOMPLETE' may not be sent to server.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class SubscriptionInput2
	{
		/// <summary>
		/// The business object for which the subscription is valid.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Target = null;

		/// <summary>
		/// The User Subscribed to the Object.  If the parent is a group or role subscription the subscriber should be set to 'NULL'.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User Subscriber = null;

		/// <summary>
		/// The Name for the subscription.
		/// </summary>
		public string Name = "";

		/// <summary>
		/// The expiration date for the subscription.
		/// </summary>
		public System.DateTime ExpirationDate;

		/// <summary>
		/// The Event Type to which the subscription relates.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanEventType EventType = null;

		/// <summary>
		/// A list of handlers to be assigned to the subscription.  If no handlers are to be assigned an empty array should be passed.
		/// </summary>
		public Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement.ActionHandler[] Handlers;

		/// <summary>
		/// The condition for which the subscription relates.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Condition Condition = null;

		/// <summary>
		/// indicates whether the subscription includes only the latest or all releases of the item.
		/// <BR>
		/// The valid string representation of values are: 
		/// <BR>
		/// 
		/// <BR>
		/// ALL_ITEM_VERSIONS
		/// <BR>
		/// LATEST_ITEM
		/// <BR>
		/// Empty String e.g. ""  will   cause the default value to be inserted into the subscription when   when update is 'FALSE'.   When Update is 'TRUE' 'RevisionOption' argument content   will be used on update of an existing instance of Subscription (;ImanSubscription).
		/// </summary>
		public string RevisionOption = "";

		/// <summary>
		/// A structure that specifies when the subscription notification should occur.  If elements are left blank they will be defaulted to build in defaults determined by the SOA architecture.
		/// </summary>
		public ExecutionPeriod ExecutionPeriod = new ExecutionPeriod();

		/// <summary>
		/// Sets the priority of the subscription notifications, valid values are 
		/// <BR>
		/// 0 = High
		/// <BR>
		/// 1 = Normal  
		/// <BR>
		/// 2 = Low.
		/// </summary>
		public string NotificationPriority = "";

		/// <summary>
		/// A structure containing communication types and a criteria string for the subscription.
		/// <BR>
		/// All the criteria should be of the Query Command String type as opposed to the ListOf Values GUID type.
		/// <BR>
		/// The subscribed to item will always be build and applied automatically with no action from the client required i.e. "AttributeName == AbdstractObject.uid()" is not required.
		/// </summary>
		public Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement.AttributeCriteria[] Criteria;

		/// <summary>
		/// The notification definition of the subscription.
		/// </summary>
		public Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement.NotificationDefinition Notification;

		/// <summary>
		/// Whether the subscription is active.
		/// </summary>
		public bool IsActive;
	} // class SubscriptionInput2
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
