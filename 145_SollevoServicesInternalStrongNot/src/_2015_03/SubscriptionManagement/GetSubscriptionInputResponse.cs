using Garsato.Soa.Internal.Client.Parse;
using Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// A structure returned from the SOA which contains all of the possible attributes for a given object in restricted editing mode.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class GetSubscriptionInputResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// A list of event types.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanEventType[] EventTypes = new Garsato.Soa.Client.Model.Strong.ImanEventType[]{};

		/// <summary>
		/// A list of available handlers that can be assigned to subscriptions.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanActionHandler[] Handlers = new Garsato.Soa.Client.Model.Strong.ImanActionHandler[]{};

		/// <summary>
		/// A list of communication types together with the possible criteria for the subscribed to object.
		/// </summary>
		public Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement.AttributeCriteria[] AttributeCriteria;
	} // class GetSubscriptionInputResponse
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
