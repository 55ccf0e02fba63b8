using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// The input for creating a subscription. The 2015-03 SubscriptionInput2 replaces it, with
	/// RevisionOption as a string instead of the enumeration 'RevisionOptionValues'.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Notification/2014-10/SubscriptionManagement" )]
	public class SubscriptionInput
	{
		/// <summary>
		/// The business object for which the subscription is valid.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Target = null;

		/// <summary>
		/// The User Subscribed to the Object.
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
		/// A list of handlers to be assigned to the subscription.
		/// </summary>
		public ActionHandler[] Handlers;

		/// <summary>
		/// The condition for which the subscription relates.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Condition Condition = null;

		/// <summary>
		/// Indicates whether the subscription includes only the latest or all releases of the item.
		/// </summary>
		public RevisionOptionValues RevisionOption;

		/// <summary>
		/// Sets the priority of the subscription notifications.
		/// </summary>
		public string NotificationPriority = "";

		/// <summary>
		/// A structure containing communication types and a criteria string for the subscription.
		/// </summary>
		public AttributeCriteria[] Criteria;

		/// <summary>
		/// The notification definition of the subscription.
		/// </summary>
		public NotificationDefinition Notification;

		/// <summary>
		/// Whether the subscription is active.
		/// </summary>
		public bool IsActive;
	} // class SubscriptionInput
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
