using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.AuditLogging;
using Garsato.Soa.Client.LiveUpdate;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.LiveUpdate;

namespace Garsato.Services.Strong.Productionmanagement
{
	/// <summary>
	/// The REST binding utilizes the JSON message format on the wire.
	/// 
	/// The JSON representation of a complex type is a JSON Object.
	/// 'objT': {'field1':'value', 'field2':1} where 'objT' is the type name
	/// 
	/// A array (collection) of complex or primitive types is represented by a JSON array.
	/// [{'i':1},{'i':2} {'i':3}]
	/// 
	/// The client/server will fill in a simple string to object map of pertinent HTTP
	/// headers prior to making a service request/response.
	/// 
	/// The service response is always a JSON Object of the following form;
	/// { 'serviceData': {}, 'output' {} } where output is a map of return complex types keyed
	/// on a string representation of the method name
	/// '<methodName<': {'serviceData': {}, 'Output': {  } }
	/// So the client can simply parse the response for method call they are interesting in
	/// 
	/// The Content-Type: header will be set to 'text/json' and should be assumed to be UTF-8 charset
	/// </summary>
	public class EngineeringDataLoadRestBindingStub : EngineeringDataLoadService
	{
		/// <summary>
		/// The port name is sent with each 2007-12 call; it must match the server port name
		/// exactly, including case and dashes, or the request will not route.
		/// </summary>
		private static readonly string ENGINEERINGDATALOAD_200712_PORT_NAME =
			"ProductionManagement-2007-12-EngineeringDataLoad";

		private static readonly Type ENGINEERINGDATALOAD_200712_INTERFACE =
			typeof(_2007_12.EngineeringDataLoad.EngineeringDataLoad);

		private static readonly string ENGINEERINGDATALOAD_201106_PORT_NAME =
			"ProductionManagement-2011-06-EngineeringDataLoad";

		private static readonly Type ENGINEERINGDATALOAD_201106_INTERFACE =
			typeof(_2011_06.EngineeringDataLoad.EngineeringDataLoad);

		/// <summary>
		/// Taken from the connection given to the constructor; this stub keeps no other transport.
		/// </summary>
		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		public EngineeringDataLoadRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast assumes the connection's model manager is a PopulateModel; any other type
			// makes the constructor throw InvalidCastException.
			modelManager = (PopulateModel)connection.ModelManager;
			// Called on every construction, before any call can return model objects, so replies
			// can be turned into strong types such as Dataset and ItemRevision.
			StrongObjectFactory.Init();
		}

		public override _2007_12.EngineeringDataLoad.ImportFeatureDataResponse ImportFeatureData(
			_2007_12.EngineeringDataLoad.RoutineAndFile[] Input)
		{
			try
			{
				// Each push is matched by the pop in the finally block, so the request id stack
				// stays balanced even when Invoke2 or the cast throws.
				restSender.PushRequestId();
				object[] inArgs =
				{
					Input
				};
				// The arguments go in positional order, so the array order must follow the
				// operation's parameter order.
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATALOAD_200712_PORT_NAME, "ImportFeatureData",
					ENGINEERINGDATALOAD_200712_INTERFACE, inArgs);
				// There is no ServiceException check here, so an error object in outArgs surfaces
				// as InvalidCastException rather than the server's exception.
				return (_2007_12.EngineeringDataLoad.ImportFeatureDataResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override ServiceData CreateRelBwDsRoutineRev(Dataset XlsbDs, ItemRevision RoutineRev)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					XlsbDs, RoutineRev
				};
				// This operation is in the 2011-06 port, not the 2007-12 one; using the wrong port
				// or interface pair breaks routing.
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATALOAD_201106_PORT_NAME, "CreateRelBwDsRoutineRev",
					ENGINEERINGDATALOAD_201106_INTERFACE, inArgs);
				// The reply is ServiceData alone, with no wrapper, so the cast is direct.
				return (ServiceData) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
