/*
 * Implements the structure-management service over REST by turning each typed method call into an
 * untyped call on the connection's sender. All five operations follow the same steps: push a
 * request id, wrap the single argument in an object array, call Invoke2 with a port name and
 * interface type, cast the result to the expected response class, and pop the request id in a
 * finally block. The 2008-06 operations pass one port and interface pair and the 2010-09
 * operations pass the other; both pairs are held in the static fields at the end.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Stub;
using Garsato.Services.Strong.Bom._2008_06.StructureManagement;
using Garsato.Services.Strong.Bom._2010_09.StructureManagement;

namespace Garsato.Services.Strong.Bom
{
	public class StructureManagementRestBindingStub: StructureManagementService
	{
		/// <summary>
		/// Taken from the connection in the constructor and used by every operation below,
		/// including the request-id push and pop around each call.
		/// </summary>
		private Sender restSender = null;
		private PopulateModel modelManager = null; 
		private Connection localConnection = null;

		/// <summary>
		/// Captures the connection's sender and model manager once so later calls reuse them; a
		/// null connection throws NullReferenceException here.
		/// </summary>
		public  StructureManagementRestBindingStub(Connection connection)
		{
            localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException if the connection's model manager is
            // not a PopulateModel.
            modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}


		public override Garsato.Services.Strong.Bom._2008_06.StructureManagement.BaselineResponse CreateBaseline(BaselineInput[] Inputs)
		{
			try
			{
				// The push comes before the call and the pop sits in finally, so each push is
				// matched by a pop even when Invoke2 or the cast throws.
				restSender.PushRequestId();
				// The single parameter is packed as a one-element array for Invoke2; a null Inputs
				// is passed on as a null element, not rejected.
				object[] args = { Inputs};
				object returnValue = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateBaseline", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
				// A result of another type makes this cast throw InvalidCastException, while a
				// null result is returned as null.
				return (Garsato.Services.Strong.Bom._2008_06.StructureManagement.BaselineResponse) returnValue;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Bom._2008_06.StructureManagement.AddOrUpdateChildrenToParentLineResponse AddOrUpdateChildrenToParentLine(AddOrUpdateChildrenToParentLineInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = { Inputs};
				object returnValue = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "AddOrUpdateChildrenToParentLine", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
				return (Garsato.Services.Strong.Bom._2008_06.StructureManagement.AddOrUpdateChildrenToParentLineResponse) returnValue;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Bom._2008_06.StructureManagement.RemoveChildrenFromParentLineResponse RemoveChildrenFromParentLine(BOMLine[] Bomlines)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = { Bomlines};
				object returnValue = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "RemoveChildrenFromParentLine", STRUCTUREMANAGEMENT_200806_INTERFACE, args);
				return (Garsato.Services.Strong.Bom._2008_06.StructureManagement.RemoveChildrenFromParentLineResponse) returnValue;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Bom._2010_09.StructureManagement.TraversedObjectsResponse GetTraversedObjectsByRule(Garsato.Services.Strong.Bom._2010_09.StructureManagement.TraversedObjectsInput Input)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = { Input};
				// Uses the 2010-09 port and interface rather than the 2008-06 pair, because this
				// operation is declared on the 2010-09 interface.
				object returnValue = restSender.Invoke2(STRUCTUREMANAGEMENT_201009_PORT_NAME, "GetTraversedObjectsByRule", STRUCTUREMANAGEMENT_201009_INTERFACE, args);
				return (Garsato.Services.Strong.Bom._2010_09.StructureManagement.TraversedObjectsResponse) returnValue;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Bom._2010_09.StructureManagement.ObjectCoverageResponse VerifyObjectCoverageByRule(Garsato.Services.Strong.Bom._2010_09.StructureManagement.ObjectCoverageInput Input)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = { Input};
				object returnValue = restSender.Invoke2(STRUCTUREMANAGEMENT_201009_PORT_NAME, "VerifyObjectCoverageByRule", STRUCTUREMANAGEMENT_201009_INTERFACE, args);
				return (Garsato.Services.Strong.Bom._2010_09.StructureManagement.ObjectCoverageResponse) returnValue;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

 	    /// <summary>
 	    /// Each port name is passed together with the interface type of the same schema version.
 	    /// </summary>
 	    private static readonly  String STRUCTUREMANAGEMENT_200806_PORT_NAME = "Bom-2008-06-StructureManagement";
        private static readonly  Type STRUCTUREMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Strong.Bom._2008_06.StructureManagement.StructureManagement);
        private static readonly  String STRUCTUREMANAGEMENT_201009_PORT_NAME = "Bom-2010-09-StructureManagement";
        private static readonly  Type STRUCTUREMANAGEMENT_201009_INTERFACE = typeof(Garsato.Services.Strong.Bom._2010_09.StructureManagement.StructureManagement);
	} //class
} //namespace
