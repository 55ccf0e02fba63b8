using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// A data structure encapsulating the list of applicable event types.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class GetEventTypesResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// This string is returned to you from the API service request. It is to help you 
		/// correlate responses with requests.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// The event types that are subscribable for the events in given input list.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanEventType[] AuditableEventTypes = new Garsato.Soa.Client.Model.Strong.ImanEventType[]{};

		/// <summary>
		/// The event types that are subscribable for the events in given input list.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanEventType[] SubscribableEventTypes = new Garsato.Soa.Client.Model.Strong.ImanEventType[]{};
	} // class GetEventTypesResponse
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
