/*
 * REST binding for the 2013-05 SimProcessStatusManagement port, covering create, delete, get and
 * update of process status records. All four operations follow one pattern: push a request id on
 * the connection's Sender and pack the arguments into an object array in signature order. Each
 * then calls Invoke2 with the port name, operation name and interface type, casts the reply, and
 * pops the request id in a finally block. Create and get return ServiceData, while delete and
 * update unbox the reply to bool.
 */
namespace Cae0.Services.Strong.Simproc {
	using System;
	using Garsato.Schemas.Soa._2006_03.Exceptions;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using Garsato.Soa.Exceptions;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa.Internal.Client.Model;
	
	public class SimProcessStatusManagementRestBindingStub : SimProcessStatusManagementService
	{
	
		private static readonly string SIMPROCESSSTATUSMANAGEMENT_201305_PORT_NAME = "SimProc-2013-05-SimProcessStatusManagement";
		private static readonly System.Type SIMPROCESSSTATUSMANAGEMENT_201305_INTERFACE = typeof (Cae0.Services.Strong.Simproc._2013_05.SimProcessStatusManagement.SimProcessStatusManagement);
	
	
	
		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
	
		public SimProcessStatusManagementRestBindingStub(Connection connection) 
		{
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
	
		public override Garsato.Soa.Client.Model.ServiceData CreateSimProcessStatus( string[] Attributes, string[] Values ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    // Attributes and Values go as two separate arrays. Nothing here checks that their
			    // lengths agree, so a mismatch from the caller reaches the server unchanged.
			    object[] inputParms = new object[] { Attributes, Values };
				object o = restSender.Invoke2(SIMPROCESSSTATUSMANAGEMENT_201305_PORT_NAME, "CreateSimProcessStatus", SIMPROCESSSTATUSMANAGEMENT_201305_INTERFACE, inputParms);
				return (Garsato.Soa.Client.Model.ServiceData)o;
			}
			finally 
			{
			    restSender.PopRequestId();
			}
		}
	
		public override bool DeleteSimProcessStatus( string[] JobIds ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    object[] inputParms = new object[] { JobIds };
				object o = restSender.Invoke2(SIMPROCESSSTATUSMANAGEMENT_201305_PORT_NAME, "DeleteSimProcessStatus", SIMPROCESSSTATUSMANAGEMENT_201305_INTERFACE, inputParms);
				// Unboxing to bool throws NullReferenceException if Invoke2 returns null and
				// InvalidCastException if it returns a non-bool. The request id is popped either
				// way.
				return (bool)o;
			}
			finally 
			{
			    restSender.PopRequestId();
			}
		}
	
		public override Garsato.Soa.Client.Model.ServiceData GetSimProcessStatus( string Attribute, string Value ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    // Unlike create and update, lookup sends a single attribute name and value rather
			    // than arrays.
			    object[] inputParms = new object[] { Attribute, Value };
				object o = restSender.Invoke2(SIMPROCESSSTATUSMANAGEMENT_201305_PORT_NAME, "GetSimProcessStatus", SIMPROCESSSTATUSMANAGEMENT_201305_INTERFACE, inputParms);
				return (Garsato.Soa.Client.Model.ServiceData)o;
			}
			finally 
			{
			    restSender.PopRequestId();
			}
		}
	
		public override bool UpdateSimProcessStatus( string JobID, string[] Attributes, string[] Values ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    // JobID goes first, ahead of the Attributes and Values arrays, in the update
			    // operation's parameter order.
			    object[] inputParms = new object[] { JobID, Attributes, Values };
				object o = restSender.Invoke2(SIMPROCESSSTATUSMANAGEMENT_201305_PORT_NAME, "UpdateSimProcessStatus", SIMPROCESSSTATUSMANAGEMENT_201305_INTERFACE, inputParms);
				return (bool)o;
			}
			finally 
			{
			    restSender.PopRequestId();
			}
		}
	
	}
}
