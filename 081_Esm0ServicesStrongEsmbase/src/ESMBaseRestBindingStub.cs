/*
 * Forwards the two ESMBase report operations over the connection's sender. Each method wraps its
 * array argument in an object array, calls Invoke2 with the shared port name, the operation name
 * and the interface type, and casts the result to GenerateReportResponse. A request id is pushed
 * before each call and popped in a finally block.
 */
using System;
using Garsato.Soa.Client;
using Esm0.Services.Strong.Esmbase._2011_06.ESMBase;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Esm0.Services.Strong.Esmbase
{
	public class ESMBaseRestBindingStub : ESMBaseService
	{
	private static readonly string ESMBASE_201106_PORT_NAME = "ESMBase-2011-06-ESMBase";
	private static readonly System.Type ESMBASE_201106_INTERFACE = typeof( Esm0.Services.Strong.Esmbase._2011_06.ESMBase.ESMBase );
		public ESMBaseRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// This cast throws InvalidCastException if the connection's model manager is not a
			// PopulateModel.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}

		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;

		public override GenerateReportResponse GenerateHardwareSoftwareReport(GenerateReportInput[] GenerateReportInputs)
		{
			try
			{
				// The pop in the finally block matches this push even when Invoke2 or the cast
				// throws.
				restSender.PushRequestId();
				object[] args = {GenerateReportInputs};
				object retVal = restSender.Invoke2(ESMBASE_201106_PORT_NAME, "GenerateHardwareSoftwareReport", ESMBASE_201106_INTERFACE, args);
				// A returned object of another type throws InvalidCastException here, while a null
				// return passes through as null.
				return (GenerateReportResponse)retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override GenerateReportResponse GenerateSoftwareHardwareReport(GenerateReportInput[] GenerateReportInputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = {GenerateReportInputs};
				object retVal = restSender.Invoke2(ESMBASE_201106_PORT_NAME, "GenerateSoftwareHardwareReport", ESMBASE_201106_INTERFACE, args);
				return (GenerateReportResponse)retVal;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

	}
}
