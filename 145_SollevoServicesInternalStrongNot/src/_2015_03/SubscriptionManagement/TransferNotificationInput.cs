using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// A  data structure that contains all the information required by the TransferNotifications operation.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class TransferNotificationInput
	{
		/// <summary>
		/// An array of the ImanSubscription objects.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanSubscription[] Subscriptions = new Garsato.Soa.Client.Model.Strong.ImanSubscription[]{};

		/// <summary>
		/// The formerNotifier is the notifier you are trying to replace.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User Notifier = null;

		/// <summary>
		/// The date range to tie to this transfer
		/// </summary>
		public DateRange NotificationDateRange = new DateRange();
	} // class TransferNotificationInput
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
