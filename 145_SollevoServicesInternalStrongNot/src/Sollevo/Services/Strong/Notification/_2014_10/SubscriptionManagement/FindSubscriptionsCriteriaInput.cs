using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// A structure which describes criteria for finding subscriptions.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Notification/2014-10/SubscriptionManagement" )]
	public class FindSubscriptionsCriteriaInput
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
		/// Determines the priority of the subscription notifications.
		/// </summary>
		public string NotificationPriority = "";

		/// <summary>
		/// Determines how often the subscription notifications will be generated from the Target.
		/// </summary>
		public string Frequency = "";

		/// <summary>
		/// The day on which notifications should be generated.
		/// </summary>
		public string ExecutionDay = "";

		/// <summary>
		/// The user currently receiving notifications for the subscribed object.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User Notifier = null;

		/// <summary>
		/// Determines whether the subscriptions will be filtered by expiration date.
		/// </summary>
		public bool NoExpDate;

		/// <summary>
		/// A list of handlers assigned to the subscription.
		/// </summary>
		public ActionHandler[] Handlers;

		/// <summary>
		/// Determines whether the subscriptions will include active and/or inactive subscriptions.
		/// </summary>
		public int IsActive;
	} // class FindSubscriptionsCriteriaInput
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
