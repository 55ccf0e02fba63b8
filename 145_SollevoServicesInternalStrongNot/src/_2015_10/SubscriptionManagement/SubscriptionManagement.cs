using Garsato.Soa.Internal.Client.Parse;
using ModelObject = Garsato.Soa.Client.Model.ModelObject;

namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
{
	/// <summary>
	/// The 2015-10 template and copy operations. Templates created here are what
	/// GetApplicableSubscriptionTemplates filters by target criteria and Accessors. An empty Groups
	/// or Roles array places no restriction on that axis.
	/// </summary>
	[XMLNamespace( "http://sollevo.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement" )]
	public interface SubscriptionManagement
	{
		/// <summary>
		/// Creates a new subscription template object.
		/// <P>
		/// This operation allows a user to define a new subscription template object to help create subscriptions on business objects matching client defined criteria. Valid subscription templates can be returned for display in the subscription creation menus by invoking the 'GetApplicableSubscriptionTemplates' operation of this service.
		/// </summary>
		SubscriptionTemplateResponse CreateSubscriptionTemplates( SubscriptionTemplate[] Inputs );

		/// <summary>
		/// Provides applicable subscription templates.
		/// <P>
		/// This operation returns a list of applicable subscription templates for the given business object. 
		/// A subscription template will be returned from this operation only if the following two conditions are satisfied: 
		/// <BR>
		/// 1. The business object satisfies the subscription template's target object criteria.
		/// <BR>
		/// 2. The user meets any restrictions on accessors for the returned subscription template.
		/// <P>
		/// If the 'SubscribedObject' is NULL, no subscription templates are returned.
		/// </summary>
		SubscriptionTemplateResponse GetApplicableSubscriptionTemplates( ModelObject SubscribedObject );

		/// <summary>
		/// Provides the list of Attachment Types such as Primary, Secondary and Specification.
		/// </summary>
		GetAttachEventDataResponse2 GetAttachEventData2( ModelObject Target );

		/// <summary>
		/// Modifies a subscription template object.
		/// <P>
		/// This operation allows a user to set properties on the subscription template.
		/// </summary>
		SubscriptionTemplateResponse ModifySubscriptionTemplates( ModifySubscriptionTemplateInput[] Inputs );

		/// <summary>
		/// Creates a new subscription from a specified existing subscription by duplicating the properties and attaching to the specified target.
		/// <P>
		/// If the specified target is NULL, the duplicated subscription would attached to the same target as the specified subscription. If the target specfied is not of the same type as the one specified in the subscription an exception is returned.
		/// </summary>
		Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement.SubscriptionsResponse SaveAsSubscription( SaveAsSubscriptionInputData Input );

		/// <summary>
		/// Deletes subscriptions.
		/// </summary>
		Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement.SubscriptionsResponse Unsubscribe( Garsato.Soa.Client.Model.Strong.ImanSubscription[] Subscriptions );
	} // interface SubscriptionManagement
} // namespace Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement
