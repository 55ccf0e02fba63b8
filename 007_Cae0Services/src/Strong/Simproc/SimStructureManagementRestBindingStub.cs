/*
 * REST binding for the 2017-05 SimStructureManagement port with one operation,
 * ExecuteStructureMap. It sends a single StructureMapInputsInfo through the connection's Sender
 * and casts the reply to StructureMapExecutionResponse. The constructor caches the sender and
 * model manager from the Connection. The call is bracketed by a request-id push and a pop in
 * finally.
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
	
	public class SimStructureManagementRestBindingStub : SimStructureManagementService
	{
	
		private static readonly string SIMSTRUCTUREMANAGEMENT_201705_PORT_NAME = "SimProc-2017-05-SimStructureManagement";
		private static readonly System.Type SIMSTRUCTUREMANAGEMENT_201705_INTERFACE = typeof (Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement.SimStructureManagement);
	
	
	
		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
	
		public SimStructureManagementRestBindingStub(Connection connection) 
		{
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
	
		/// <summary>
		/// With the attribute's second argument set to false, callers get a compiler warning rather
		/// than an error, so existing calls still build.
		/// </summary>
		[Obsolete("As of Garsato 11.6, this service operation is deprecated because a new SOA generateCAEStructure has been introduced on Active Workspace server.", false)]
		public override Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement.StructureMapExecutionResponse ExecuteStructureMap( Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement.StructureMapInputsInfo StructureMapInputs ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    // The whole input record, including its InputOptions hashtable, is sent as a
			    // single element of the argument array.
			    object[] inputParms = new object[] { StructureMapInputs };
				object o = restSender.Invoke2(SIMSTRUCTUREMANAGEMENT_201705_PORT_NAME, "ExecuteStructureMap", SIMSTRUCTUREMANAGEMENT_201705_INTERFACE, inputParms);
				return (Cae0.Services.Strong.Simproc._2017_05.SimStructureManagement.StructureMapExecutionResponse)o;
			}
			finally 
			{
			    restSender.PopRequestId();
			}
		}
	
	}
}
