using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
{
	/// <summary>
	/// The public 2014-10 set. Its SubscriptionsResponse is also returned by the later internal
	/// create, find, modify, transfer, copy and unsubscribe calls. The 2015-03 CreateSubscriptions
	/// with SubscriptionInput2 is the variant the comment below points to.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Notification/2014-10/SubscriptionManagement" )]
	public interface SubscriptionManagement
	{
		/// <summary>
		/// Creates a subscription for the user.
		/// <P>
		/// This operation is similar to the create operation defined on the 'Subscription' business object, however it has
		/// <P>added parameters to support event types and handlers.
		/// <P>
		/// NOTE:  This operation has a bug whereby the list of accessors will only include the  'infodba' user.   It is recommended that the more powerful API operation 'CreateSubscriptions' be used  instead of this operation.
		/// </summary>
		SubscriptionsResponse CreateSubscriptions( SubscriptionInput[] Inputs );

		/// <summary>
		/// The operation finds subscriptions for the user.
		/// </summary>
		SubscriptionsResponse FindSubscriptions( FindSubscriptionsCriteriaInput Input );

		/// <summary>
		/// This operation gets subscription by UIDs.
		/// </summary>
		SubscriptionsResponse GetSubscriptions( GetSubscriptionsCriteriaInput Input );

		/// <summary>
		/// Modifies subscriptions.
		/// </summary>
		SubscriptionsResponse ModifySubscriptions( ModifySubscriptionInput[] Inputs );
	} // interface SubscriptionManagement
} // namespace Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement
