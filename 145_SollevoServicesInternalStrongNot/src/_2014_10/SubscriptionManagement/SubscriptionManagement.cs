using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// The 2014-10 internal set holds only the condition lookup. Conditions defaults to an empty
	/// array.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2014-10/SubscriptionManagement" )]
	public interface SubscriptionManagement
	{
		/// <summary>
		/// This operation returns a list of subscription conditions.
		/// </summary>
		GetSubscriptionConditionsResponse GetSubscriptionConditions();
	} // interface SubscriptionManagement
} // namespace Sollevo.Services.Internal.Strong.Notification._2014_10.SubscriptionManagement
