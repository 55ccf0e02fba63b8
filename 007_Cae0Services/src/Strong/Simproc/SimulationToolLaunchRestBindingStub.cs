/*
 * REST binding for the SimulationToolLaunch service across four versioned ports that share the
 * operation name ExecuteSimulationToolLaunch. Each C# overload is tied to one port: the
 * six-argument form to 2014-12, the seven-argument form with LaunchInputInfo to 2015-10, the
 * seven-argument form with LaunchInputInfo2 to 2016-05, and the eight-argument form with
 * OptionalInputInfo to 2017-11. The overload the compiler picks from argument count and static
 * types therefore decides which server version receives the request. Every overload uses the
 * connection's Sender and wraps Invoke2 in a request-id push and pop.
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
	
	public class SimulationToolLaunchRestBindingStub : SimulationToolLaunchService
	{
	
		/// <summary>
		/// Each port-name and interface pair below belongs to exactly one overload. Adding a
		/// version means adding a pair and an overload that passes it.
		/// </summary>
		private static readonly string SIMULATIONTOOLLAUNCH_201412_PORT_NAME = "SimProc-2014-12-SimulationToolLaunch";
		private static readonly System.Type SIMULATIONTOOLLAUNCH_201412_INTERFACE = typeof (Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.SimulationToolLaunch);
	
		private static readonly string SIMULATIONTOOLLAUNCH_201510_PORT_NAME = "SimProc-2015-10-SimulationToolLaunch";
		private static readonly System.Type SIMULATIONTOOLLAUNCH_201510_INTERFACE = typeof (Cae0.Services.Strong.Simproc._2015_10.SimulationToolLaunch.SimulationToolLaunch);
	
		private static readonly string SIMULATIONTOOLLAUNCH_201605_PORT_NAME = "SimProc-2016-05-SimulationToolLaunch";
		private static readonly System.Type SIMULATIONTOOLLAUNCH_201605_INTERFACE = typeof (Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.SimulationToolLaunch);
	
		private static readonly string SIMULATIONTOOLLAUNCH_201711_PORT_NAME = "SimProc-2017-11-SimulationToolLaunch";
		private static readonly System.Type SIMULATIONTOOLLAUNCH_201711_INTERFACE = typeof (Cae0.Services.Strong.Simproc._2017_11.SimulationToolLaunch.SimulationToolLaunch);
	
	
	
		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
	
		/// <summary>
		/// Construction caches the connection's Sender and model manager once, and all four
		/// overloads then go through the same Sender.
		/// </summary>
		public SimulationToolLaunchRestBindingStub(Connection connection) 
		{
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
	
		[Obsolete("As of Garsato 10.1.5, adding new argument to handle the Pedigree Capture in case import tool launch.", false)]
		public override Garsato.Soa.Client.Model.ServiceData ExecuteSimulationToolLaunch( Garsato.Soa.Client.Model.ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.LaunchInputInfo[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    // Six values in signature order; this form has no pedigree-capture argument.
			    object[] inputParms = new object[] { SimulationTool, InputObjects, WorkingDirectory, LaunchType, ExportRuntimeConfiguration, ImportRuntimeConfiguration };
				// Routed to the 2014-12 port.
				object o = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201412_PORT_NAME, "ExecuteSimulationToolLaunch", SIMULATIONTOOLLAUNCH_201412_INTERFACE, inputParms);
				return (Garsato.Soa.Client.Model.ServiceData)o;
			}
			finally 
			{
			    restSender.PopRequestId();
			}
		}
	
		/// <summary>
		/// This overload differs from the next one only in the element type of InputObjects and the
		/// type of ImportRuntimeConfiguration. A call passing untyped null for both of those
		/// arguments is therefore ambiguous and will not compile, so cast the nulls to choose a
		/// version.
		/// </summary>
		[Obsolete("As of Garsato 11.2.2, as of Garsato 11.2.2, modifying one of the arguments to handle file upload option in case import tool launch.", false)]
		public override Garsato.Soa.Client.Model.ServiceData ExecuteSimulationToolLaunch( Garsato.Soa.Client.Model.ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.LaunchInputInfo[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration, Garsato.Soa.Client.Model.Strong.StructureContext[] PedigreeCaptureInfo ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    object[] inputParms = new object[] { SimulationTool, InputObjects, WorkingDirectory, LaunchType, ExportRuntimeConfiguration, ImportRuntimeConfiguration, PedigreeCaptureInfo };
				// Same arguments as the 2014-12 call plus PedigreeCaptureInfo, sent to the 2015-10
				// port.
				object o = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201510_PORT_NAME, "ExecuteSimulationToolLaunch", SIMULATIONTOOLLAUNCH_201510_INTERFACE, inputParms);
				return (Garsato.Soa.Client.Model.ServiceData)o;
			}
			finally 
			{
			    restSender.PopRequestId();
			}
		}
	
		[Obsolete("As of Garsato 11.4, adding new argument to handle the Optional Input configuration.", false)]
		public override Garsato.Soa.Client.Model.ServiceData ExecuteSimulationToolLaunch( Garsato.Soa.Client.Model.ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.LaunchInputInfo2[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration, Garsato.Soa.Client.Model.Strong.StructureContext[] PedigreeCaptureInfo ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    // Same positions as the 2015-10 call, but the input and import records are the
			    // 2016-05 types, so the request goes to the 2016-05 port.
			    object[] inputParms = new object[] { SimulationTool, InputObjects, WorkingDirectory, LaunchType, ExportRuntimeConfiguration, ImportRuntimeConfiguration, PedigreeCaptureInfo };
				object o = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201605_PORT_NAME, "ExecuteSimulationToolLaunch", SIMULATIONTOOLLAUNCH_201605_INTERFACE, inputParms);
				return (Garsato.Soa.Client.Model.ServiceData)o;
			}
			finally 
			{
			    restSender.PopRequestId();
			}
		}
	
		/// <summary>
		/// This is the only overload without an Obsolete attribute. Its export parameter is spelled
		/// ExportRunTimeConfiguration, unlike the others, which matters to callers using named
		/// arguments.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData ExecuteSimulationToolLaunch( Garsato.Soa.Client.Model.ModelObject SimulationTool, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.LaunchInputInfo2[] InputObjects, string WorkingDirectory, string LaunchType, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ExportConfigRuntimeOverrideInfo ExportRunTimeConfiguration, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration, Garsato.Soa.Client.Model.Strong.StructureContext[] PedigreeCaptureInfo, Cae0.Services.Strong.Simproc._2017_11.SimulationToolLaunch.OptionalInputInfo[] OptionalInputInfo ) 
		{
		    try
			{
			    restSender.PushRequestId();
			    object[] inputParms = new object[] { SimulationTool, InputObjects, WorkingDirectory, LaunchType, ExportRunTimeConfiguration, ImportRuntimeConfiguration, PedigreeCaptureInfo, OptionalInputInfo };
				// OptionalInputInfo is appended last, after the pedigree data, and the call goes
				// to the 2017-11 port.
				object o = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201711_PORT_NAME, "ExecuteSimulationToolLaunch", SIMULATIONTOOLLAUNCH_201711_INTERFACE, inputParms);
				return (Garsato.Soa.Client.Model.ServiceData)o;
			}
			finally 
			{
			    // As in every overload, the pop runs even if Invoke2 throws or the reply is not a
			    // ServiceData.
			    restSender.PopRequestId();
			}
		}
	
	}
}
