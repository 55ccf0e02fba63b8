using System;
using Garsato.Soa.Internal.Client.Parse;
using Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// A structure which describes criteria for finding subscriptions.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class FindSubscriptionsInput2
	{
		/// <summary>
		/// The Target business object for which notifications have been generated.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Target = null;

		/// <summary>
		/// The User Subscribed to an Object.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User Subscriber = null;

		/// <summary>
		/// The Event Type to which the subscription relates.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanEventType EventType = null;

		/// <summary>
		/// The condition for which the subscription relates.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Condition Condition = null;

		/// <summary>
		/// The Name for the subscription.
		/// </summary>
		public string Name = "";

		/// <summary>
		/// A range of dates in which the subscription occurs, if this value is omitted build in date values will be used as determined by the SOA architecture.
		/// </summary>
		public DateRange ExecutionTimeRange = new DateRange();

		/// <summary>
		/// A range of expiry dates which the subscription notifications have, if this value is omitted build in date values will be used as determined by the SOA architecture.
		/// </summary>
		public DateRange ExpirationDateRange = new DateRange();

		/// <summary>
		/// Determines the priority of the subscription notifications. Valid values are
		/// 'LOW'
		/// 'NORMAL'
		/// 'HIGH'
		/// 'ANY'
		/// </summary>
		public string NotificationPriority = "";

		/// <summary>
		/// Determines how often the subscription notifications will be generated from the Target. Valid values are
		/// <BR>
		/// 'IMMEDIATE' - the notification will be generated instantly on creation of an event
		/// <BR>
		/// 'DAILY' - based upon other values the notifications will be generated Daily
		/// <BR>
		/// 'WEEKLY' - depending on other values the notifications will be generated Weekly
		/// <BR>
		/// 'MONTHLY'- subject to other values the notifications will be generated Monthly
		/// <BR>
		/// 'ADHOC' - the notification will not be generated automatically but will be generated manually when ordered by a user related task.
		/// </summary>
		public string Frequency = "";

		/// <summary>
		/// The day on which  notifications should be generated, valid values are:
		/// <BR>
		/// 'DAILY'
		/// <BR>
		/// 'WEEKLY'
		/// <BR>
		/// 'MONTHLY'
		/// <BR>
		/// 'ADHOC'
		/// </summary>
		public string ExecutionDay = "";

		/// <summary>
		/// The user currently receiving notifications for the subscribed object. Omitting this parameter will get all subscriptions matching the criteria belonging to the Garsato user, whereas setting this parameter will return subscriptions where the user is the temporary notifier.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User Notifier = null;

		/// <summary>
		/// A range of dates in which the subscription occurs, if this value is omitted build in date values will be used as determined by the SOA architecture. This is the range that will be applied to those users currently receiving notifications for the subscribed object.
		/// </summary>
		public DateRange TemporaryNotifierDateRange = new DateRange();

		/// <summary>
		/// Determines whether the subscriptions will be filtered by expiration date.
		/// <BR>
		/// 0 = only expired subscriptions will be retrieved.
		/// <BR>
		/// 1 = both expired and unexpired subscriptions will be returned.
		/// </summary>
		public bool NoExpDate;

		/// <summary>
		/// A list of handlers assigned to the subscription.  If an empty array is passed the handlers criterion in the where clause will be excluded.  All subscriptions matching the other where clause criteria will be returned.
		/// </summary>
		public Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement.ActionHandler[] Handlers;

		/// <summary>
		/// Determines whether the subscriptions will include active and/or inactive subscriptions.
		/// <BR>
		/// 0 = all subscriptions are retrieved.
		/// <BR>
		/// 1 = only active subscriptions are retrieved.
		/// <BR>
		/// -1 = only inactive subscriptions are retrieved.
		/// </summary>
		public int IsActive;
	} // class FindSubscriptionsInput2
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
