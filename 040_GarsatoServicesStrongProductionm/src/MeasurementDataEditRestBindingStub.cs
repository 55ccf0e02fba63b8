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
	public class MeasurementDataEditRestBindingStub : MeasurementDataEditService
	{
		/// <summary>
		/// Port and interface for the single 2008-03 operation of this service.
		/// </summary>
		private static readonly string MEASUREMENTDATAEDIT_200803_PORT_NAME =
			"ProductionManagement-2008-03-MeasurementDataEdit";

		private static readonly Type MEASUREMENTDATAEDIT_200803_INTERFACE =
			typeof(_2008_03.MeasurementDataEdit.MeasurementDataEdit);

		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		public MeasurementDataEditRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The model manager must be a PopulateModel or construction throws.
			modelManager = (PopulateModel)connection.ModelManager;
			StrongObjectFactory.Init();
		}

		public override ServiceData ActivateOrDeactivateData(
			_2008_03.MeasurementDataEdit.TargetEvents[] TargetRows)
		{
			try
			{
				// Pushed before the call and popped in finally, so a failed call does not leave a
				// request id behind.
				restSender.PushRequestId();
				object[] inArgs =
				{
					TargetRows
				};
				var outArgs = restSender.Invoke2(
					MEASUREMENTDATAEDIT_200803_PORT_NAME, "ActivateOrDeactivateData",
					MEASUREMENTDATAEDIT_200803_INTERFACE, inArgs);
				// There is no ServiceException check, so an error object in the reply shows up as
				// InvalidCastException.
				return (ServiceData) outArgs;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
