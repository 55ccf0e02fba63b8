using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// A handler assigned to a subscription.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Notification/2014-10/SubscriptionManagement" )]
	public class ActionHandler
	{
		/// <summary>
		/// The handler, one of those GetSubscriptionInput lists as available for subscriptions.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanActionHandler Handler = null;
	} // class ActionHandler
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
