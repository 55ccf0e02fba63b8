/*
 * Client-side REST binding for the internal 2018-11 SimDataManagement port, with the single
 * operation ProcessCAEPackage. The constructor takes the sender and model manager from the given
 * Connection. The operation packs its eight arguments into an object array in signature order and
 * hands them to the shared Sender with the port name and interface type. It casts the reply to
 * ServiceData, pushing a request id before the call and popping it afterwards.
 */
namespace Cae0.Services.Internal.Strong.Simproc {
	using System;
	using Garsato.Schemas.Soa._2006_03.Exceptions;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using Garsato.Soa.Exceptions;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa.Internal.Client.Model;
	
	public class SimDataManagementRestBindingStub : SimDataManagementService
	{
	
		/// <summary>
		/// The port name and interface type travel together on every Invoke2 call and identify the
		/// versioned service that receives the request.
		/// </summary>
		private static readonly string SIMDATAMANAGEMENT_201811_PORT_NAME = "Internal-SimProc-2018-11-SimDataManagement";
		private static readonly System.Type SIMDATAMANAGEMENT_201811_INTERFACE = typeof (Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.SimDataManagement);
	
	
	
		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
	
		public SimDataManagementRestBindingStub(Connection connection) 
		{
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so a wrong connection fails at construction.
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
	
		public override Garsato.Soa.Client.Model.ServiceData ProcessCAEPackage( Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageInputConfig[] InputConfigList, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageOutputConfig[] OutputConfigList, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageDatasetConfig[] DatasetConfigList, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageBVRConfig[] BvrConfigList, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageDestFolderConfig DestinationFolder, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageDetailsLogConfig DetailsLogConfig, Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement.Cae0PackageWorkFlowConfig WorkflowConfig, Garsato.Soa.Client.Model.Strong.CAE0ConfigRevision ConfigObject ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    // Invoke2 receives bare values with no parameter names, so this array's order must
			    // match the operation's parameter order.
			    object[] inputParms = new object[] { InputConfigList, OutputConfigList, DatasetConfigList, BvrConfigList, DestinationFolder, DetailsLogConfig, WorkflowConfig, ConfigObject };
				object o = restSender.Invoke2(SIMDATAMANAGEMENT_201811_PORT_NAME, "ProcessCAEPackage", SIMDATAMANAGEMENT_201811_INTERFACE, inputParms);
				return (Garsato.Soa.Client.Model.ServiceData)o;
			}
			finally 
			{
			    // Popping in finally keeps the request-id push and pop paired even when Invoke2
			    // throws or the cast fails.
			    restSender.PopRequestId();
			}
		}
	
	}
}
