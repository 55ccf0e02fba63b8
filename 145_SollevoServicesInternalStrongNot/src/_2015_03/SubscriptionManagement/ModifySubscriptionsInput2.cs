using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// A structure of 'SubscriptionObject' and 'NewSubscriptionValues'.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class ModifySubscriptionsInput2
	{
		/// <summary>
		/// The subscription to be modified.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanSubscription SubscriptionObject = null;

		/// <summary>
		/// This is the structure that holds the new attribute values for the subscription.
		/// </summary>
		public SubscriptionInput2 NewSubscriptionValues = new SubscriptionInput2();
	} // class ModifySubscriptionsInput2
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
