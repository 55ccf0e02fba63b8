/*
 * Forwards each SubscriptionManagement operation to the server through the connection's Sender,
 * one method per operation, each routed to the port and interface of the release that declares it.
 * Every method has the same shape: push a request id, pack the arguments into an object array,
 * call Invoke2, throw a ServiceException if the call returned one, and otherwise cast the result
 * to the operation's response type. The request id is popped in a finally block, so each push is
 * matched by a pop whether the call returns or throws. All calls on one stub share the single
 * Sender taken from the connection at construction.
 */
using System;
using Sollevo.Services.Strong.Notification._2014_10.SubscriptionManagement;
using Sollevo.Services.Internal.Strong.Notification._2014_10.SubscriptionManagement;
using Sollevo.Services.Internal.Strong.Notification._2015_03.SubscriptionManagement;
using Sollevo.Services.Internal.Strong.Notification._2015_10.SubscriptionManagement;
using Sollevo.Services.Internal.Strong.Notification._2017_11.SubscriptionManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using ModelObject = Garsato.Soa.Client.Model.ModelObject;

namespace Sollevo.Services.Internal.Strong.Notification
{
	/// <summary>
	/// The REST binding stub for the SubscriptionManagement service. Each operation goes to the
	/// port and interface of the release that declares it.
	/// </summary>
	public class SubscriptionManagementRestBindingStub : SubscriptionManagementService
	{
		/// <summary>
		/// Port names and interface types come in pairs, one pair per release (2014-10, 2015-03,
		/// 2015-10, 2017-11). A method must pass the name and the type of the same release, because
		/// Invoke2 receives both together for one operation.
		/// </summary>
		private static readonly string SUBSCRIPTIONMANAGEMENT_201410_PORT_NAME = "Internal-Notification-2014-10-SubscriptionManagement";
		private static readonly Type SUBSCRIPTIONMANAGEMENT_201410_INTERFACE = typeof( _2014_10.SubscriptionManagement.SubscriptionManagement );
		private static readonly string SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME = "Internal-Notification-2015-03-SubscriptionManagement";
		private static readonly Type SUBSCRIPTIONMANAGEMENT_201503_INTERFACE = typeof( _2015_03.SubscriptionManagement.SubscriptionManagement );
		private static readonly string SUBSCRIPTIONMANAGEMENT_201510_PORT_NAME = "Internal-Notification-2015-10-SubscriptionManagement";
		private static readonly Type SUBSCRIPTIONMANAGEMENT_201510_INTERFACE = typeof( _2015_10.SubscriptionManagement.SubscriptionManagement );
		private static readonly string SUBSCRIPTIONMANAGEMENT_201711_PORT_NAME = "Internal-Notification-2017-11-SubscriptionManagement";
		private static readonly Type SUBSCRIPTIONMANAGEMENT_201711_INTERFACE = typeof( _2017_11.SubscriptionManagement.SubscriptionManagement );

		/// <summary>
		/// Taken from the connection once, in the constructor, and used by every operation. Its
		/// PushRequestId and PopRequestId calls bracket each invocation.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		/// <summary>
		/// Reads the Sender and ModelManager from the connection. The cast throws
		/// InvalidCastException if the connection's ModelManager is not a PopulateModel, so
		/// construction fails before any operation can run.
		/// </summary>
		public SubscriptionManagementRestBindingStub( Garsato.Soa.Client.Connection connection )
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = ( PopulateModel )connection.ModelManager;
			// Called on every construction, before any method of this stub can invoke an
			// operation.
			StrongObjectFactory.Init();
		}

		/// <summary>
		/// The only operation sent to the 2014-10 port; it takes no arguments.
		/// </summary>
		public override GetSubscriptionConditionsResponse GetSubscriptionConditions( )
		{
			try
			{
				// The pop in the finally block below runs even if the invocation or the rethrow of
				// a service fault throws, so request ids stay paired.
				restSender.PushRequestId();
				// Operations without arguments still pass an array, just an empty one, so Invoke2
				// always gets a non-null parameter list.
				object[] parameters = new object[]{ };
				// Invoke2 receives the port name, the operation name as a string, the interface
				// type of the same release, and the arguments in the operation's declared order.
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201410_PORT_NAME, "GetSubscriptionConditions", SUBSCRIPTIONMANAGEMENT_201410_INTERFACE, parameters );
				// A server fault comes back as the return value, not as a thrown exception, and is
				// thrown here so callers see it as an exception. A null result fails the "is" test
				// and passes through.
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				// A null result is returned as null. A result of any other type than the expected
				// response throws InvalidCastException.
				return ( GetSubscriptionConditionsResponse )ret;
			}
			finally
			{
				// Runs on every exit path: normal return, a thrown ServiceException, or an
				// exception from Invoke2 itself.
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// First of the operations routed to the 2015-03 port. The initializer wraps the whole
		/// Inputs array as a single element, so the server gets one parameter holding the array
		/// rather than one parameter per input.
		/// </summary>
		public override SubscriptionsResponse CreateSubscriptions( SubscriptionInput2[] Inputs )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Inputs };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME, "CreateSubscriptions", SUBSCRIPTIONMANAGEMENT_201503_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( SubscriptionsResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Takes one input structure, not an array, so the parameter array has exactly one element.
		/// </summary>
		public override SubscriptionsResponse FindSubscriptions( FindSubscriptionsInput2 Input )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Input };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME, "FindSubscriptions", SUBSCRIPTIONMANAGEMENT_201503_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( SubscriptionsResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override GetAssignEventDataResponse GetAssignEventData( )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME, "GetAssignEventData", SUBSCRIPTIONMANAGEMENT_201503_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( GetAssignEventDataResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Routed to the 2015-03 port. GetAttachEventData2, further down, is a separate operation
		/// on the 2015-10 port with its own response type.
		/// </summary>
		public override GetAttachEventDataResponse GetAttachEventData( ModelObject Target )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Target };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME, "GetAttachEventData", SUBSCRIPTIONMANAGEMENT_201503_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( GetAttachEventDataResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// The operation name sent is "GetEventTypes2", matching the method name, and it goes to
		/// the 2015-03 port.
		/// </summary>
		public override GetEventTypesResponse GetEventTypes2( EventObject[] Input )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Input };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME, "GetEventTypes2", SUBSCRIPTIONMANAGEMENT_201503_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( GetEventTypesResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// ChildTypeOption is passed as a plain string. A null value is still placed in the array
		/// as one element.
		/// </summary>
		public override GetSubscribableTypesResponse GetSubscribableTypes( string ChildTypeOption )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ ChildTypeOption };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME, "GetSubscribableTypes", SUBSCRIPTIONMANAGEMENT_201503_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( GetSubscribableTypesResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override GetSubscriptionInputResponse GetSubscriptionInput( ModelObject Input )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Input };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME, "GetSubscriptionInput", SUBSCRIPTIONMANAGEMENT_201503_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( GetSubscriptionInputResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override SubscriptionsResponse ModifySubscriptions( ModifySubscriptionsInput2[] Inputs )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Inputs };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME, "ModifySubscriptions", SUBSCRIPTIONMANAGEMENT_201503_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( SubscriptionsResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Returns the same SubscriptionsResponse type as the create, find and modify operations.
		/// </summary>
		public override SubscriptionsResponse TransferNotifications( TransferNotificationInput Input )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Input };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201503_PORT_NAME, "TransferNotifications", SUBSCRIPTIONMANAGEMENT_201503_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( SubscriptionsResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// First of the operations routed to the 2015-10 port. Like CreateSubscriptions, the array
		/// of templates travels as one parameter.
		/// </summary>
		public override SubscriptionTemplateResponse CreateSubscriptionTemplates( SubscriptionTemplate[] Inputs )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Inputs };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201510_PORT_NAME, "CreateSubscriptionTemplates", SUBSCRIPTIONMANAGEMENT_201510_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( SubscriptionTemplateResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override SubscriptionTemplateResponse GetApplicableSubscriptionTemplates( ModelObject SubscribedObject )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ SubscribedObject };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201510_PORT_NAME, "GetApplicableSubscriptionTemplates", SUBSCRIPTIONMANAGEMENT_201510_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( SubscriptionTemplateResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Same argument as GetAttachEventData, but it goes to the 2015-10 port and is cast to
		/// GetAttachEventDataResponse2.
		/// </summary>
		public override GetAttachEventDataResponse2 GetAttachEventData2( ModelObject Target )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Target };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201510_PORT_NAME, "GetAttachEventData2", SUBSCRIPTIONMANAGEMENT_201510_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( GetAttachEventDataResponse2 )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override SubscriptionTemplateResponse ModifySubscriptionTemplates( ModifySubscriptionTemplateInput[] Inputs )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Inputs };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201510_PORT_NAME, "ModifySubscriptionTemplates", SUBSCRIPTIONMANAGEMENT_201510_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( SubscriptionTemplateResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override SubscriptionsResponse SaveAsSubscription( SaveAsSubscriptionInputData Input )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Input };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201510_PORT_NAME, "SaveAsSubscription", SUBSCRIPTIONMANAGEMENT_201510_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( SubscriptionsResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Routed to the 2015-10 port; the subscriptions array is sent as one parameter.
		/// </summary>
		public override SubscriptionsResponse Unsubscribe( Garsato.Soa.Client.Model.Strong.ImanSubscription[] Subscriptions )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ Subscriptions };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201510_PORT_NAME, "Unsubscribe", SUBSCRIPTIONMANAGEMENT_201510_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( SubscriptionsResponse )ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// The only operation routed to the 2017-11 port. The array of ModelObjects is wrapped as a
		/// single parameter.
		/// </summary>
		public override GetSubscribablePropertiesResponse GetSubscribableProperties( ModelObject[] SubscribableObjectTypes )
		{
			try
			{
				restSender.PushRequestId();
				object[] parameters = new object[]{ SubscribableObjectTypes };
				object ret = restSender.Invoke2( SUBSCRIPTIONMANAGEMENT_201711_PORT_NAME, "GetSubscribableProperties", SUBSCRIPTIONMANAGEMENT_201711_INTERFACE, parameters );
				if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;
				return ( GetSubscribablePropertiesResponse )ret;
			}
			finally
			{
				// Pops the id pushed above, on every exit path, the same as in every other
				// operation.
				restSender.PopRequestId();
			}
		}
	}
}
