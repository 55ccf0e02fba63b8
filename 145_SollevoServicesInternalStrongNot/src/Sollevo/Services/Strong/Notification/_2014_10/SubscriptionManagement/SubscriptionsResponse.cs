using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// The subscriptions that a create, find, modify, transfer, copy or unsubscribe call acted on.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Notification/2014-10/SubscriptionManagement" )]
	public class SubscriptionsResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// The subscriptions returned by the operation.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanSubscription[] Subscriptions = new Garsato.Soa.Client.Model.Strong.ImanSubscription[]{};
	} // class SubscriptionsResponse
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
