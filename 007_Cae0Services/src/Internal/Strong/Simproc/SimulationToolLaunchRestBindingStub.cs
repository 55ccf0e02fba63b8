using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Sender = Garsato.Soa.Internal.Client.Sender;

namespace Cae0.Services.Internal.Strong.Simproc
{
/// <pre>
/// Service to (a) Supply input & other run-time/design-time information to the tool (b) Package & import tool output files to Garsato.
/// 
///   2014-12:
///       Since Garsato 10.1.5
///       Added new features to 1. Exclude checksum information from both detail and master log files. 2. Keep all revisions of design and analysis revisions.
/// 
///   2015-10:
///       Since Garsato 10.1.8
///       As of Garsato 11.2.2, modifying one of the arguments to handle file upload option in case import tool launch.
/// 
///   2017-05:
///       As of Garsato 11.2.2, new Operations for exporting input objects to XML (also includes ImanFiles & Datasets for CAD) and a methods for importing objects from the XML.
/// 
///   2018-11:
///       As of Garsato 12.1, Internal SIM structure management operations to (1) Structure Maps (2) Multi-Select BOMLine input and other productivity operations.
/// 
///       WorkArea:
///           /src/services/internal/strong/simproc/simproc-2018-11-simulation-tool-launch.xsd
/// 
/// </pre>
public  class SimulationToolLaunchRestBindingStub:SimulationToolLaunchService
{
    private Sender restSender;
    private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
    private Garsato.Soa.Client.Connection localConnection;

    public SimulationToolLaunchRestBindingStub(Garsato.Soa.Client.Connection connection)
    {
        // The connection is kept so every call in this stub goes through the same session that
        // created it.
        this.localConnection = connection;
        // All operations share this sender, so its request-id stack is shared too; each call must
        // pop exactly what it pushed.
        this.restSender = connection.Sender;
        // The cast requires the connection's model manager to be a PopulateModel; any other type
        // throws InvalidCastException here, before any call can be made.
        this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        // Registers the strong model types so returned objects can be built as typed classes such
        // as Item and BOMLine rather than plain ModelObject.
        Garsato.Soa.Client.Model.StrongObjectFactory.Init();
    }

    /// <summary>
    /// @deprecated - ( As of Garsato 12.2, see new operation ImportSimulationToolLaunchOutputs3)
    /// 
    /// As of Garsato 11.2.2, new op( modifying one of the arguments to handle file upload option in case import tool launch.
    /// 
    /// Operation to package output files from the analysis run (referred to as details files) into Garsato using pre-established data handling rules supied via a set of input various business objects.
    /// </summary>
    /// <param name="SimulationTool">Simulation Tool BO Reference
    ///</param>
    /// <param name="WorkingDirectory">Working directory of this analyis run
    ///</param>
    /// <param name="InputObject">Input context: Input object carried forward into this tool, used mostly for deriving Pedigree information about output objects. Additional purposes: (a) For Element tool = must be ItemRevision (b) for Analysis =  may be a Dataset or (c) For optimeering tool = may be ItemRevision or Dataset or ImanFile.
    ///</param>
    /// <param name="XmlFileName">Input context: Name of the XML file that needs to be parsed and processed.
    ///</param>
    /// <param name="ImportRuntimeConfiguration">Input Context: Alternative way of supplying and/or overriding runtime configurations for this operation.
    ///</param>
    [Obsolete("As of Garsato 10.1.5, adding new argument to handle the Pedigree Capture in case import tool launch.", false)]
    public override ServiceData ImportSimulationToolLaunchOutputs(ModelObject SimulationTool, string WorkingDirectory, ModelObject InputObject, string XmlFileName, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration)
    {
      // The try/finally keeps PushRequestId and PopRequestId paired, so a failed call does not
      // leave a stale id on the sender.
      try
      {
        restSender.PushRequestId();
        // Arguments go in the order the 2014-12 operation declares; the sender passes them by
        // position, so reordering this array changes what the server receives.
        object[] c =  { SimulationTool, WorkingDirectory, InputObject, XmlFileName, ImportRuntimeConfiguration };
        // This overload is sent to the 2014-12 port; the 2015-10 and 2016-05 overloads use the
        // same operation name and differ only in port and configuration type.
        Object ret = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201412_PORT_NAME, "ImportSimulationToolLaunchOutputs",SIMULATIONTOOLLAUNCH_201412_INTERFACE, c);
        // Any server failure surfaces from Invoke2 before this cast, and the finally block still
        // pops the request id.
        return (ServiceData)ret;
      }
      finally{restSender.PopRequestId();}
    }

    /// <summary>
    /// @deprecated - ( As of Garsato 12.2, see new operation ImportSimulationToolLaunchOutputs3)
    /// 
    /// As of Garsato 11.2.2, new op( modifying one of the arguments to handle file upload option in case import tool launch.
    /// 
    /// Operation to package output files from the analysis run (referred to as details files) into Garsato using pre-established data handling rules supied via a set of input various business objects.
    /// </summary>
    /// <param name="SimulationTool">Simulation Tool BO Reference
    ///</param>
    /// <param name="WorkingDirectory">Working directory of this analyis run
    ///</param>
    /// <param name="InputObject">Input context: Input object carried forward into this tool, used mostly for deriving Pedigree information about output objects. Additional purposes: (a) For Element tool = must be ItemRevision (b) for Analysis =  may be a Dataset or (c) For optimeering tool = may be ItemRevision or Dataset or ImanFile.
    ///</param>
    /// <param name="XmlFileName">Input context: Name of the XML file that needs to be parsed and processed.
    ///</param>
    /// <param name="ImportRuntimeConfiguration">Input Context: Alternative way of supplying and/or overriding runtime configurations for this operation.
    ///</param>
    /// <param name="JobID">Job ID
    ///</param>
    [Obsolete("As of Garsato 11.2.2, as of Garsato 11.2.2, modifying one of the arguments to handle file upload option in case import tool launch.", false)]
    public override ServiceData ImportSimulationToolLaunchOutputs(ModelObject SimulationTool, string WorkingDirectory, ModelObject InputObject, string XmlFileName, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration, string JobID)
    {
      try
      {
        restSender.PushRequestId();
        // The same five arguments as the 2014-12 call, with JobID appended last to match the
        // 2015-10 signature.
        object[] c =  { SimulationTool, WorkingDirectory, InputObject, XmlFileName, ImportRuntimeConfiguration, JobID };
        // The 2015-10 port takes the same configuration type as 2014-12; only the extra JobID
        // separates the two.
        Object ret = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201510_PORT_NAME, "ImportSimulationToolLaunchOutputs",SIMULATIONTOOLLAUNCH_201510_INTERFACE, c);
        return (ServiceData)ret;
      }
      finally{restSender.PopRequestId();}
    }

    /// <summary>
    /// @deprecated - (As of Garsato 12.2 , see new operation ImportSimulationToolLaunchOutputs3)
    /// 
    /// Operation to package analysis Item/revisions into Garsato using pre-established data handling rules supplied via a set of input various configurational & other business objects.
    /// </summary>
    /// <param name="SimulationTool">Simulation Tool BO Reference
    ///</param>
    /// <param name="WorkingDirectory">Working directory of this analyis run
    ///</param>
    /// <param name="InputObject">Input context: Input object carried forward into this tool, used mostly for deriving Pedigree information about output objects. Additional purposes: (a) For Element tool = must be ItemRevision (b) for Analysis =  may be a Dataset or (c) For optimeering tool = may be ItemRevision or Dataset or ImanFile.
    ///</param>
    /// <param name="XmlFileName">Input context: Name of the XML file that needs to be parsed and processed.
    ///</param>
    /// <param name="ImportRuntimeConfiguration">Input Context: Alternative way of supplying and/or overriding runtime configurations for this operation.
    ///</param>
    /// <param name="JobID">Job ID
    ///</param>
    public override ServiceData ImportSimulationToolLaunchOutputs(ModelObject SimulationTool, string WorkingDirectory, ModelObject InputObject, string XmlFileName, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration, string JobID)
    {
      try
      {
        restSender.PushRequestId();
        // ImportRuntimeConfiguration here is the 2016-05 ImportConfigRuntimeOverrideInfo2, and
        // overload resolution by that type is the only thing that routes to this port.
        object[] c =  { SimulationTool, WorkingDirectory, InputObject, XmlFileName, ImportRuntimeConfiguration, JobID };
        Object ret = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201605_PORT_NAME, "ImportSimulationToolLaunchOutputs",SIMULATIONTOOLLAUNCH_201605_INTERFACE, c);
        return (ServiceData)ret;
      }
      finally{restSender.PopRequestId();}
    }

    /// <summary>
    /// @since Garsato 11.2.2
    /// 
    /// Operation to export input objects to PLMXML. This operation also collects ImanFiles and Datasets that are needed by the tool but are not supplied by the input object (Example: a CAD ItemRevision will only fetch the UG Master and associated datasets but not the jt files as they are not directly associated to the CAD ItemRevision). In this case the jt files will be collected as well and packaged in the output PLMXML.
    /// </summary>
    /// <param name="PlmxmlFileName">Name of the PLMXML file to use (located within the user&#x2019;s FCC cache directory)
    ///</param>
    /// <param name="TransferMode">Transfer mode name
    ///</param>
    /// <param name="ObjectsToExport">Input objects to export
    ///</param>
    /// <param name="CheckOutOnExport">If set to true, selected object(s) are checked out for export; else export without checkout.  (Note: exporting of WSO objects results in check-out operation irrespective of this flag)
    ///</param>
    /// <param name="ToolName">Name of the tool. Not currently supported, but can be used as a means to make context-senstive changes in the future.
    ///</param>
    /// <param name="LogFileTickets">CAE launch log file ticket.  This is used on an Elemental tool; which has a local FMS implementation.  It needs a means to push the local CAE launch log file to the server through the RAC session.
    ///</param>
    public override Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.ExportObjectsToPLMXMLResponse ExportObjectsToPLMXMLForToolLaunch(string PlmxmlFileName, string TransferMode, ModelObject[] ObjectsToExport, bool CheckOutOnExport, string ToolName, string[] LogFileTickets)
    {
      try
      {
        restSender.PushRequestId();
        // CheckOutOnExport is sent as given, but the operation's own note says exporting WSO
        // objects checks them out regardless of this flag.
        object[] c =  { PlmxmlFileName, TransferMode, ObjectsToExport, CheckOutOnExport, ToolName, LogFileTickets };
        Object ret = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201705_PORT_NAME, "ExportObjectsToPLMXMLForToolLaunch",SIMULATIONTOOLLAUNCH_201705_INTERFACE, c);
        // The returned tickets come back split into XML-and-log tickets and named-reference
        // tickets.
        return (Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.ExportObjectsToPLMXMLResponse)ret;
      }
      finally{restSender.PopRequestId();}
    }

    /// <summary>
    /// @since Garsato 11.2.2
    /// 
    /// Operation to import PLMXML containing result objects from Garsato. The represenative file types are colleceted via FMS by the FCC, and it is these file tickets that are passed to this operation, as well as the PLMXML file ticket itself.
    /// </summary>
    /// <param name="XmlFileTicket">PLMXML file ticket
    ///</param>
    /// <param name="NamedRefFileTickets">Ticket for named references (datasets and ImanFiles); not including the log file.
    ///</param>
    /// <param name="LogFileTickets">Ticket for CAE launch log file.  This is used on an Elemental tool; which has a local FMS implementation.  It needs a means to push the local CAE launch log file to the server through the RAC session.
    ///</param>
    /// <param name="TransferMode">Transfer mode name
    ///</param>
    /// <param name="CheckInOnImport">Flag to specify if the objects should be checked Ins
    ///</param>
    /// <param name="PerformCancelCheckOut">Flag to specify if the imported PLMXML WSOs should have a cancel check out performed (i.e. set to false for optimeering tools, where the WSO was not previously checked out)
    ///</param>
    public override Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.ImportObjectsFromPLMXMLResponse ImportObjsFromPLMXMLForToolLaunch(string XmlFileTicket, string[] NamedRefFileTickets, string[] LogFileTickets, string TransferMode, bool CheckInOnImport, bool PerformCancelCheckOut)
    {
      try
      {
        restSender.PushRequestId();
        // NamedRefFileTickets must not include the log file; log tickets travel separately in
        // LogFileTickets.
        object[] c =  { XmlFileTicket, NamedRefFileTickets, LogFileTickets, TransferMode, CheckInOnImport, PerformCancelCheckOut };
        Object ret = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201705_PORT_NAME, "ImportObjsFromPLMXMLForToolLaunch",SIMULATIONTOOLLAUNCH_201705_INTERFACE, c);
        return (Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.ImportObjectsFromPLMXMLResponse)ret;
      }
      finally{restSender.PopRequestId();}
    }

    /// <summary>
    /// @since Garsato 12.1
    /// 
    /// Operation to validate the following constraints to be considered as a valid tool to be listed on SimulationToolLaunch. a) Tool should not be own tool b) Tool should not exceed max allowed limit of tools to be used for analysis execution.
    /// </summary>
    public override Cae0.Services.Internal.Strong.Simproc._2018_11.SimulationToolLaunch.ToolsForStructureMapResponse GetValidToolsForStructureMap()
    {
      try
      {
        restSender.PushRequestId();
        // This operation takes no input, so an empty array is still passed to keep the Invoke2
        // call shape uniform.
        object[] c =  {  };
        Object ret = restSender.Invoke2(SIMULATIONTOOLLAUNCH_201811_PORT_NAME, "GetValidToolsForStructureMap",SIMULATIONTOOLLAUNCH_201811_INTERFACE, c);
        return (Cae0.Services.Internal.Strong.Simproc._2018_11.SimulationToolLaunch.ToolsForStructureMapResponse)ret;
      }
      finally{restSender.PopRequestId();}
    }

  #region Class variables
  /// <summary>
  /// Each port name pairs with the interface type below it; a port string and type from different
  /// dates would send the call to the wrong server operation.
  /// </summary>
  private static readonly String SIMULATIONTOOLLAUNCH_201412_PORT_NAME = "Internal-SimProc-2014-12-SimulationToolLaunch";
  private static readonly Type SIMULATIONTOOLLAUNCH_201412_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2014_12.SimulationToolLaunch.SimulationToolLaunch);
  private static readonly String SIMULATIONTOOLLAUNCH_201510_PORT_NAME = "Internal-SimProc-2015-10-SimulationToolLaunch";
  private static readonly Type SIMULATIONTOOLLAUNCH_201510_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2015_10.SimulationToolLaunch.SimulationToolLaunch);
  private static readonly String SIMULATIONTOOLLAUNCH_201605_PORT_NAME = "Internal-SimProc-2016-05-SimulationToolLaunch";
  private static readonly Type SIMULATIONTOOLLAUNCH_201605_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2016_05.SimulationToolLaunch.SimulationToolLaunch);
  private static readonly String SIMULATIONTOOLLAUNCH_201705_PORT_NAME = "Internal-SimProc-2017-05-SimulationToolLaunch";
  private static readonly Type SIMULATIONTOOLLAUNCH_201705_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.SimulationToolLaunch);
  private static readonly String SIMULATIONTOOLLAUNCH_201811_PORT_NAME = "Internal-SimProc-2018-11-SimulationToolLaunch";
  private static readonly Type SIMULATIONTOOLLAUNCH_201811_INTERFACE = typeof(Cae0.Services.Internal.Strong.Simproc._2018_11.SimulationToolLaunch.SimulationToolLaunch);
  #endregion
}
}
