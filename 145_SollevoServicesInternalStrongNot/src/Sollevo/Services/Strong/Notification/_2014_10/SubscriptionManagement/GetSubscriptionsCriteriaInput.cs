using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// The criteria for getting subscriptions by UIDs.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Notification/2014-10/SubscriptionManagement" )]
	public class GetSubscriptionsCriteriaInput
	{
		/// <summary>
		/// The UIDs of the subscriptions to get.
		/// </summary>
		public string[] Uids = new string[]{};
	} // class GetSubscriptionsCriteriaInput
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
