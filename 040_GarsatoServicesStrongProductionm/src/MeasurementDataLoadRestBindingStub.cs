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
	public class MeasurementDataLoadRestBindingStub : MeasurementDataLoadService
	{
		/// <summary>
		/// The 2007-06 port carries the six insert and update operations; the 2011-06 port carries
		/// the two link operations.
		/// </summary>
		private static readonly string MEASUREMENTDATALOAD_200706_PORT_NAME =
			"ProductionManagement-2007-06-MeasurementDataLoad";

		private static readonly Type MEASUREMENTDATALOAD_200706_INTERFACE =
			typeof(_2007_06.MeasurementDataLoad.MeasurementDataLoad);

		private static readonly string MEASUREMENTDATALOAD_201106_PORT_NAME =
			"ProductionManagement-2011-06-MeasurementDataLoad";

		private static readonly Type MEASUREMENTDATALOAD_201106_INTERFACE =
			typeof(_2011_06.MeasurementDataLoad.MeasurementDataLoad);

		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		public MeasurementDataLoadRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			// Strong types are set up before any reply is read, the same as in the other stubs.
			StrongObjectFactory.Init();
		}

		public override bool InsertEventTrace(String PlantId, String EventSysId,
			_2007_06.MeasurementDataLoad.TraceEvent[] EventTraceval)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					PlantId, EventSysId, EventTraceval
				};
				var outArgs = restSender.Invoke2(
					MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertEventTrace",
					MEASUREMENTDATALOAD_200706_INTERFACE, inArgs);
				// The reply is a bool here, so the ServiceException check must come first;
				// otherwise unboxing the exception throws InvalidCastException.
				if (outArgs is ServiceException serviceException)
				{
					throw serviceException;
				}

				// Unboxing needs a boxed bool; a null reply throws NullReferenceException.
				return (bool) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override bool InsertFeatureActuals(String PlantId, String EventSysId,
			_2007_06.MeasurementDataLoad.FtrActual[] FeatureActuals)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					PlantId, EventSysId, FeatureActuals
				};
				var outArgs = restSender.Invoke2(
					MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertFeatureActuals",
					MEASUREMENTDATALOAD_200706_INTERFACE, inArgs);
				if (outArgs is ServiceException serviceException)
				{
					throw serviceException;
				}

				return (bool) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2007_06.MeasurementDataLoad.LimitInsertResponse InsertLimitData(
			String TargetTable, _2007_06.MeasurementDataLoad.Limit[] LimitInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					TargetTable, LimitInput
				};
				var outArgs = restSender.Invoke2(
					MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertLimitData",
					MEASUREMENTDATALOAD_200706_INTERFACE, inArgs);
				if (outArgs is ServiceException serviceException)
				{
					throw serviceException;
				}

				return (_2007_06.MeasurementDataLoad.LimitInsertResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2007_06.MeasurementDataLoad.LogInsertResponse InsertLogData(
			_2007_06.MeasurementDataLoad.LogData[] LogInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					LogInput
				};
				var outArgs = restSender.Invoke2(
					MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertLogData",
					MEASUREMENTDATALOAD_200706_INTERFACE, inArgs);
				if (outArgs is ServiceException serviceException)
				{
					throw serviceException;
				}

				return (_2007_06.MeasurementDataLoad.LogInsertResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2007_06.MeasurementDataLoad.MeasmtLoadResponse InsertMeasurementData(
			_2007_06.MeasurementDataLoad.MeasmtData[] Rawdata)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					Rawdata
				};
				var outArgs = restSender.Invoke2(
					MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertMeasurementData",
					MEASUREMENTDATALOAD_200706_INTERFACE, inArgs);
				if (outArgs is ServiceException serviceException)
				{
					throw serviceException;
				}

				return (_2007_06.MeasurementDataLoad.MeasmtLoadResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2007_06.MeasurementDataLoad.UpdateEventResponse UpdateEventColumn(
			_2007_06.MeasurementDataLoad.NewEventInfo[] EventInfo)
		{
			try
			{
				restSender.PushRequestId();
				object[] inArgs =
				{
					EventInfo
				};
				var outArgs = restSender.Invoke2(
					MEASUREMENTDATALOAD_200706_PORT_NAME, "UpdateEventColumn",
					MEASUREMENTDATALOAD_200706_INTERFACE, inArgs);
				if (outArgs is ServiceException serviceException)
				{
					throw serviceException;
				}

				return (_2007_06.MeasurementDataLoad.UpdateEventResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2011_06.MeasurementDataLoad.CreateLinkNameInfoResponse CreateLinkNames(
			String LinkName, String UserName, String PassWord, String DbName)
		{
			try
			{
				restSender.PushRequestId();
				// The password goes in the request arguments as a plain string, in the same array
				// as the other values.
				object[] inArgs =
				{
					LinkName, UserName, PassWord, DbName
				};
				var outArgs = restSender.Invoke2(
					MEASUREMENTDATALOAD_201106_PORT_NAME, "CreateLinkNames",
					MEASUREMENTDATALOAD_201106_INTERFACE, inArgs);
				return (_2011_06.MeasurementDataLoad.CreateLinkNameInfoResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override _2011_06.MeasurementDataLoad.PopulateLinkTablesResponse PopulateLinkTables(
			String PlantId, String DbName, String UserName, String LinkName, String TargetDbType, String ServerName,
			String UpdateTables, String OldLinkName)
		{
			try
			{
				restSender.PushRequestId();
				// Eight positional strings; if two of them are swapped the server reads each value
				// under the wrong parameter name, and no error is raised here.
				object[] inArgs =
				{
					PlantId, DbName, UserName, LinkName, TargetDbType, ServerName, UpdateTables, OldLinkName
				};
				var outArgs = restSender.Invoke2(
					MEASUREMENTDATALOAD_201106_PORT_NAME, "PopulateLinkTables",
					MEASUREMENTDATALOAD_201106_INTERFACE, inArgs);
				// No ServiceException check, unlike the 2007-06 operations above.
				return (_2011_06.MeasurementDataLoad.PopulateLinkTablesResponse) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
