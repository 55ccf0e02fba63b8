using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// The notification definition of a subscription.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Notification/2014-10/SubscriptionManagement" )]
	public class NotificationDefinition
	{
	} // class NotificationDefinition
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
