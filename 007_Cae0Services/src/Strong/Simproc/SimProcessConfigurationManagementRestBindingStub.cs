/*
 * REST binding for the 2015-10 SimProcessConfigurationManagement port. It implements
 * GetToolTabProperties by forwarding three string arrays through the connection's Sender and
 * casting the reply to ToolTabsInfo. State is taken from the Connection at construction, and each
 * call wraps Invoke2 in a request-id push and pop.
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
	
	public class SimProcessConfigurationManagementRestBindingStub : SimProcessConfigurationManagementService
	{
	
		private static readonly string SIMPROCESSCONFIGURATIONMANAGEMENT_201510_PORT_NAME = "SimProc-2015-10-SimProcessConfigurationManagement";
		private static readonly System.Type SIMPROCESSCONFIGURATIONMANAGEMENT_201510_INTERFACE = typeof (Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement.SimProcessConfigurationManagement);
	
	
	
		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
	
		public SimProcessConfigurationManagementRestBindingStub(Connection connection) 
		{
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
	
		public override Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement.ToolTabsInfo GetToolTabProperties( string[] InputItemTypes, string[] TabIdentifiers, string[] LaunchTypes ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    // The arrays are sent by position: item types first, then tab identifiers, then
			    // launch types. Reordering them here would misalign them with the server
			    // operation's parameters.
			    object[] inputParms = new object[] { InputItemTypes, TabIdentifiers, LaunchTypes };
				object o = restSender.Invoke2(SIMPROCESSCONFIGURATIONMANAGEMENT_201510_PORT_NAME, "GetToolTabProperties", SIMPROCESSCONFIGURATIONMANAGEMENT_201510_INTERFACE, inputParms);
				// A null reply yields a null ToolTabsInfo, and a reply of another type throws
				// InvalidCastException. The finally block still pops the request id in both cases.
				return (Cae0.Services.Strong.Simproc._2015_10.SimProcessConfigurationManagement.ToolTabsInfo)o;
			}
			finally 
			{
			    restSender.PopRequestId();
			}
		}
	
	}
}
