using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// A model object list containing the possible conditions for triggering subscriptions.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2014-10/SubscriptionManagement" )]
	public class GetSubscriptionConditionsResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// The list of subscription conditions.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Condition[] Conditions = new Garsato.Soa.Client.Model.Strong.Condition[]{};
	} // class GetSubscriptionConditionsResponse
} // namespace Sollevo.Services.Internal.Strong.Notification._2014_10.SubscriptionManagement
