using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
{
	/// <summary>
	/// Input Structure for SaveAsSubscription.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement" )]
	public class SaveAsSubscriptionInputData
	{
		/// <summary>
		/// The input Subscription to duplicate.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanSubscription Subscription = null;

		/// <summary>
		/// The name of the newly created subscription.
		/// </summary>
		public string Name = "";
	} // class SaveAsSubscriptionInputData
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
