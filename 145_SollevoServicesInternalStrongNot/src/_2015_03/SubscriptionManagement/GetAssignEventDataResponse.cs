using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
{
	/// <summary>
	/// A data structure encapsulating the list of ReleaseStatus types.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement" )]
	public class GetAssignEventDataResponse
	{
		/// <summary>
		/// An object of 'ServiceData'.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// An array of 'TaskType'.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.TaskType[] ReleaseStatus = new Garsato.Soa.Client.Model.Strong.TaskType[]{};
	} // class GetAssignEventDataResponse
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement
