using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// A structure of 'SubscriptionObject' and 'NewSubscriptionValues'.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Notification/2014-10/SubscriptionManagement" )]
	public class ModifySubscriptionInput
	{
		/// <summary>
		/// The subscription to be modified.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanSubscription SubscriptionObject = null;

		/// <summary>
		/// This is the structure that holds the new attribute values for the subscription.
		/// </summary>
		public SubscriptionInput NewSubscriptionValues = new SubscriptionInput();
	} // class ModifySubscriptionInput
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
