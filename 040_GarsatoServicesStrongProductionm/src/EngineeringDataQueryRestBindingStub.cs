/*
 * Forwards each EngineeringDataQuery operation over the REST binding. Every method brackets its
 * work with PushRequestId and PopRequestId on the connection's sender, packs its arguments into an
 * object array, and passes them to Invoke2 with the port name and interface type of the release
 * that defines the operation. It then casts the result to the operation's response type. The
 * sender, taken from the connection in the constructor, is the state all methods share. Only the
 * three 2007-06 operations check for a ServiceException in the result and throw it.
 */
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
	public class EngineeringDataQueryRestBindingStub : EngineeringDataQueryService
	{
		/// <summary>
		/// Port names and interface types come in pairs, one pair per release. Each method passes
		/// both members of the same release's pair to Invoke2.
		/// </summary>
		private static readonly string ENGINEERINGDATAQUERY_200706_PORT_NAME =
			"ProductionManagement-2007-06-EngineeringDataQuery";

		/// <summary>
		/// The 2007-06 pair serves GetDatabaseDetailsForPlant, GetEngineeringDataFromRoutine and
		/// GetFeatureAttributeDataOfCluster.
		/// </summary>
		private static readonly Type ENGINEERINGDATAQUERY_200706_INTERFACE =
			typeof(_2007_06.EngineeringDataQuery.EngineeringDataQuery);

		/// <summary>
		/// The 2007-12 pair serves GetEngineeringDataFromRoutine2 and
		/// GetFeatureAttributeDataOfCluster2.
		/// </summary>
		private static readonly string ENGINEERINGDATAQUERY_200712_PORT_NAME =
			"ProductionManagement-2007-12-EngineeringDataQuery";

		private static readonly Type ENGINEERINGDATAQUERY_200712_INTERFACE =
			typeof(_2007_12.EngineeringDataQuery.EngineeringDataQuery);

		/// <summary>
		/// The 2008-03 pair serves only GetEngineeringDataFromRoutine3.
		/// </summary>
		private static readonly string ENGINEERINGDATAQUERY_200803_PORT_NAME =
			"ProductionManagement-2008-03-EngineeringDataQuery";

		private static readonly Type ENGINEERINGDATAQUERY_200803_INTERFACE =
			typeof(_2008_03.EngineeringDataQuery.EngineeringDataQuery);

		/// <summary>
		/// The 2008-06 pair serves only GetMappedFeatureData.
		/// </summary>
		private static readonly string ENGINEERINGDATAQUERY_200806_PORT_NAME =
			"ProductionManagement-2008-06-EngineeringDataQuery";

		private static readonly Type ENGINEERINGDATAQUERY_200806_INTERFACE =
			typeof(_2008_06.EngineeringDataQuery.EngineeringDataQuery);

		/// <summary>
		/// The 2014-12 pair is shared by GetFeatureAttributesForSpec, GetSpecificationLimits and
		/// GetSpecSheetNames.
		/// </summary>
		private static readonly string ENGINEERINGDATAQUERY_201412_PORT_NAME =
			"ProductionManagement-2014-12-EngineeringDataQuery";

		private static readonly Type ENGINEERINGDATAQUERY_201412_INTERFACE =
			typeof(_2014_12.EngineeringDataQuery.EngineeringDataQuery);

		/// <summary>
		/// Every operation routes through this one sender, so all calls made on a stub share its
		/// request-id push and pop.
		/// </summary>
		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		/// <summary>
		/// Reads the sender and model manager from the connection once. The cast of ModelManager to
		/// PopulateModel throws InvalidCastException if the connection holds another kind of model
		/// manager. StrongObjectFactory.Init runs on every construction.
		/// </summary>
		public EngineeringDataQueryRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			StrongObjectFactory.Init();
		}

		public override _2007_06.EngineeringDataQuery.DatabaseDetailsResponse GetDatabaseDetailsForPlant(
			String[] Plantids)
		{
			try
			{
				// The push here is matched by the pop in finally, so the request id is popped even
				// when Invoke2, the exception check or the cast throws.
				restSender.PushRequestId();
				// Arguments are positional. The array order must match the operation's parameter
				// order, here a single element holding the plant id array.
				object[] inArgs =
				{
					Plantids
				};
				// The port name, the operation name string and the interface type together
				// identify the call. Invoke2 returns a plain object that this method types itself.
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_200706_PORT_NAME, "GetDatabaseDetailsForPlant",
					ENGINEERINGDATAQUERY_200706_INTERFACE, inArgs);
				// A ServiceException can arrive as the returned object instead of being thrown. It
				// is rethrown here, so the caller gets an exception rather than a cast failure,
				// and finally still pops the request id.
				if (outArgs is ServiceException serviceException)
				{
					throw serviceException;
				}

				// Any other result is cast to the 2007-06 response type.
				return (_2007_06.EngineeringDataQuery.DatabaseDetailsResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// With false as the second argument, callers of this override get a compiler warning, not
		/// an error.
		/// </summary>
		[Obsolete("As of tc2007.1.2, getEngineeringDataFromRoutine is deprecated in TC2007 SR1 MP2 and would be supported for two more releases only. This operation is replaced with getEngineeringDataFromRoutine2", false)]
		public override _2007_06.EngineeringDataQuery.RoutineQryResponse GetEngineeringDataFromRoutine(
			_2007_06.EngineeringDataQuery.RoutineIdVer[] RoutineIdVer)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					RoutineIdVer
				};
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_200706_PORT_NAME, "GetEngineeringDataFromRoutine",
					ENGINEERINGDATAQUERY_200706_INTERFACE, inArgs);
				// Same rethrow of a returned ServiceException as in GetDatabaseDetailsForPlant.
				if (outArgs is ServiceException serviceException)
				{
					throw serviceException;
				}

				return (_2007_06.EngineeringDataQuery.RoutineQryResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		[Obsolete("As of tc2007.1.2, getFeatureAttributeDataOfCluster is deprecated in TC2007 SR1 MP2 and would be supported for two more releases only. This operation is replaced with getFeatureAttributeDataOfCluster2", false)]
		public override _2007_06.EngineeringDataQuery.ClusterQryResponse GetFeatureAttributeDataOfCluster(
			_2007_06.EngineeringDataQuery.ClusterIdentifier[] ClusterIdentifier)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					ClusterIdentifier
				};
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_200706_PORT_NAME, "GetFeatureAttributeDataOfCluster",
					ENGINEERINGDATAQUERY_200706_INTERFACE, inArgs);
				// The third and last operation with the ServiceException check, also on the
				// 2007-06 port.
				if (outArgs is ServiceException serviceException)
				{
					throw serviceException;
				}

				return (_2007_06.EngineeringDataQuery.ClusterQryResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Marked obsolete, yet it still calls the 2007-12 port like the non-obsolete
		/// GetFeatureAttributeDataOfCluster2.
		/// </summary>
		[Obsolete("As of tc2007.1.3, getEngineeringDataFromRoutine2 is deprecated in TC2007 SR1 MP3 and would be supported for two more releases only. This operation is replaced with getEngineeringDataFromRoutine3", false)]
		public override _2007_12.EngineeringDataQuery.RoutineQryResponse2 GetEngineeringDataFromRoutine2(
			_2007_12.EngineeringDataQuery.RoutineIdVer2[] RoutineIdVer)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					RoutineIdVer
				};
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_200712_PORT_NAME, "GetEngineeringDataFromRoutine2",
					ENGINEERINGDATAQUERY_200712_INTERFACE, inArgs);
				// Unlike the 2007-06 operations, the result goes straight to the cast with no
				// ServiceException check.
				return (_2007_12.EngineeringDataQuery.RoutineQryResponse2) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2007_12.EngineeringDataQuery.ClusterQryResponse2 GetFeatureAttributeDataOfCluster2(
			_2007_12.EngineeringDataQuery.ClusterIdentifier2[] ClusterIdentifier)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					ClusterIdentifier
				};
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_200712_PORT_NAME, "GetFeatureAttributeDataOfCluster2",
					ENGINEERINGDATAQUERY_200712_INTERFACE, inArgs);
				// The result is cast directly, the same as in GetEngineeringDataFromRoutine2.
				return (_2007_12.EngineeringDataQuery.ClusterQryResponse2) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2008_03.EngineeringDataQuery.RoutineQryResponse3 GetEngineeringDataFromRoutine3(
			_2008_03.EngineeringDataQuery.RoutineIdVer3[] RoutineIdVer)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					RoutineIdVer
				};
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_200803_PORT_NAME, "GetEngineeringDataFromRoutine3",
					ENGINEERINGDATAQUERY_200803_INTERFACE, inArgs);
				// Goes to the 2008-03 port, not the 2007-12 one used by
				// GetEngineeringDataFromRoutine2.
				return (_2008_03.EngineeringDataQuery.RoutineQryResponse3) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2008_06.EngineeringDataQuery.MappedFeatureResponse GetMappedFeatureData(
			_2008_06.EngineeringDataQuery.RoutineSetInfo[] Request)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					Request
				};
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_200806_PORT_NAME, "GetMappedFeatureData",
					ENGINEERINGDATAQUERY_200806_INTERFACE, inArgs);
				// Uses the 2008-06 pair. The request carries RoutineSetInfo entries and the result
				// is cast to MappedFeatureResponse.
				return (_2008_06.EngineeringDataQuery.MappedFeatureResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2014_12.EngineeringDataQuery.GetFtrAttResponse GetFeatureAttributesForSpec(
			_2014_12.EngineeringDataQuery.InputToGetAttrCode[] InputToGetFtrAtt)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					InputToGetFtrAtt
				};
				// The first of three operations on the 2014-12 port. Each differs only in its
				// operation name, argument and response type.
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_201412_PORT_NAME, "GetFeatureAttributesForSpec",
					ENGINEERINGDATAQUERY_201412_INTERFACE, inArgs);
				return (_2014_12.EngineeringDataQuery.GetFtrAttResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2014_12.EngineeringDataQuery.GetSpecLimitInfoResponse GetSpecificationLimits(
			_2014_12.EngineeringDataQuery.GetSpecLimitInput[] SpecLimitInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					SpecLimitInput
				};
				// Same 2014-12 port. The single argument is the array of spec limit inputs.
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_201412_PORT_NAME, "GetSpecificationLimits",
					ENGINEERINGDATAQUERY_201412_INTERFACE, inArgs);
				return (_2014_12.EngineeringDataQuery.GetSpecLimitInfoResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2014_12.EngineeringDataQuery.SpecInfoResponse GetSpecSheetNames(
			_2014_12.EngineeringDataQuery.InputToGetSpecSheetNames[] PlantAndRtnInfo)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					PlantAndRtnInfo
				};
				// The last 2014-12 operation. As with the others after 2007-06, a returned object
				// goes straight to the cast.
				var outArgs = restSender.Invoke2(
					ENGINEERINGDATAQUERY_201412_PORT_NAME, "GetSpecSheetNames",
					ENGINEERINGDATAQUERY_201412_INTERFACE, inArgs);
				return (_2014_12.EngineeringDataQuery.SpecInfoResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
