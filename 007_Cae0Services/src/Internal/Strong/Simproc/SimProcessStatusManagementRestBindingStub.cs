/*
 * Sends the one status-deletion operation to the server through the connection's REST sender. The
 * constructor takes the sender and model manager from the connection and initializes the strong
 * object factory. The operation then pushes a request id, invokes the 2018-11 port by name with no
 * arguments, casts the reply to ServiceData and pops the id.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Cae0.Services.Internal.Strong.Simproc._2018_11.SimProcessStatusManagement;


namespace Cae0.Services.Internal.Strong.Simproc
{
	
	public class SimProcessStatusManagementRestBindingStub : SimProcessStatusManagementService
	{
		/// <summary>
		/// Invoke2 receives this port name together with the interface type below to pick the
		/// remote operation set.
		/// </summary>
		private static readonly string SIMPROCESSSTATUSMANAGEMENT_201811_PORT_NAME = "Internal-SimProc-2018-11-SimProcessStatusManagement";
		private static readonly Type SIMPROCESSSTATUSMANAGEMENT_201811_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2018_11.SimProcessStatusManagement.SimProcessStatusManagement);
		private Sender restSender = null;
		private PopulateModel modelManager = null;
		private Connection localConnection = null;
		
		public SimProcessStatusManagementRestBindingStub(Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			this.modelManager = (PopulateModel) connection.ModelManager;
			StrongObjectFactory.Init();
		}
		
		/// <summary>
		/// This operation is used to delete all sim process status objects.
		/// </summary>
		public override ServiceData DeleteSimProcessStatusObjects()
		{
			try
			{
				restSender.PushRequestId();
				// The operation has no parameters, so an empty argument array is sent.
				object[] args = new object[]{};
				object ret = restSender.Invoke2(SIMPROCESSSTATUSMANAGEMENT_201811_PORT_NAME, "DeleteSimProcessStatusObjects", SIMPROCESSSTATUSMANAGEMENT_201811_INTERFACE, args);
				return (ServiceData) ret;

			}
        	finally
        	{
	        	// Popping in finally keeps each push matched by a pop, even when Invoke2 or the
	        	// cast throws.
	        	restSender.PopRequestId();
        	}
		}
	}
}
