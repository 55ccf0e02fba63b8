/*
 * Abstract client for the subscription operations of four dated interfaces, with a static factory
 * that picks the concrete class from the connection's binding. getService returns a REST binding
 * stub when the binding matches and throws for any other binding. Subclasses supply every
 * operation; the protected constructor leaves direct construction to them, so outside callers get
 * instances from getService.
 */
using System;
using Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement;
using Sollevo.Services.Internal.Strong.Notification._2014_10.SubscriptionManagement;
using Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement;
using Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement;
using Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using ModelObject = Garsato.Soa.Client.Model.ModelObject;

namespace Sollevo.Services.Internal.Strong.Notification
{
	/// <summary>
	/// Each abstract member below implements one member of these four interfaces, so an operation
	/// added to any of them needs a matching abstract member here.
	/// </summary>
	public abstract class SubscriptionManagementService : Sollevo.Services.Internal.Strong.Notification._2014_10.SubscriptionManagement.SubscriptionManagement, Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement.SubscriptionManagement, Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement.SubscriptionManagement, Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement.SubscriptionManagement
	{
		public static Sollevo.Services.Internal.Strong.Notification.SubscriptionManagementService getService( Connection connection )
		{
			// Both sides are upper-cased, so a binding of "Rest" or "rest" matches the constant
			// the same as "REST".
			if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
				return new SubscriptionManagementRestBindingStub( connection );

			// The message names the rejected binding, e.g. a binding of "SOAP" gives "The SOAP
			// binding is not supported."
			throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
		}

		protected SubscriptionManagementService()
		{
		}
		
		
		/// <summary>
		/// The only operation of the 2014-10 internal interface; it takes no input.
		/// </summary>
		public abstract GetSubscriptionConditionsResponse GetSubscriptionConditions( );

		public abstract SubscriptionsResponse CreateSubscriptions( SubscriptionInput2[] Inputs );

		public abstract SubscriptionsResponse FindSubscriptions( FindSubscriptionsInput2 Input );

		public abstract GetAssignEventDataResponse GetAssignEventData( );

		public abstract GetAttachEventDataResponse GetAttachEventData( ModelObject Target );

		public abstract GetEventTypesResponse GetEventTypes2( EventObject[] Input );

		public abstract GetSubscribableTypesResponse GetSubscribableTypes( string ChildTypeOption );

		public abstract GetSubscriptionInputResponse GetSubscriptionInput( ModelObject Input );

		public abstract SubscriptionsResponse ModifySubscriptions( ModifySubscriptionsInput2[] Inputs );

		public abstract SubscriptionsResponse TransferNotifications( TransferNotificationInput Input );


		public abstract SubscriptionTemplateResponse CreateSubscriptionTemplates( SubscriptionTemplate[] Inputs );

		public abstract SubscriptionTemplateResponse GetApplicableSubscriptionTemplates( ModelObject SubscribedObject );

		public abstract GetAttachEventDataResponse2 GetAttachEventData2( ModelObject Target );

		public abstract SubscriptionTemplateResponse ModifySubscriptionTemplates( ModifySubscriptionTemplateInput[] Inputs );

		/// <summary>
		/// This and Unsubscribe return the public 2014-10 SubscriptionsResponse, the same type the
		/// unqualified create, find and modify operations return.
		/// </summary>
		public abstract Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement.SubscriptionsResponse SaveAsSubscription( Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement.SaveAsSubscriptionInputData Input );

		public abstract Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement.SubscriptionsResponse Unsubscribe( Garsato.Soa.Client.Model.Strong.ImanSubscription[] Subscriptions );


		/// <summary>
		/// Accepts several types at once; the response holds one CriteriaPropertyStructure entry
		/// per type.
		/// </summary>
		public abstract GetSubscribablePropertiesResponse GetSubscribableProperties( ModelObject[] SubscribableObjectTypes );

	}
}
