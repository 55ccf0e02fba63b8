using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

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
public abstract class SimulationToolLaunchService :
   Cae0.Services.Internal.Strong.Simproc._2014_12.SimulationToolLaunch.SimulationToolLaunch,
   Cae0.Services.Internal.Strong.Simproc._2015_10.SimulationToolLaunch.SimulationToolLaunch,
   Cae0.Services.Internal.Strong.Simproc._2016_05.SimulationToolLaunch.SimulationToolLaunch,
   Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.SimulationToolLaunch,
   Cae0.Services.Internal.Strong.Simproc._2018_11.SimulationToolLaunch.SimulationToolLaunch
{
  /// <summary>
  /// Gets the singleton service for operations located in the SimProc package.
  /// </summary>
  public static SimulationToolLaunchService getService(Garsato.Soa.Client.Connection connection)
  {
    // The binding is compared case-insensitively against REST, the only binding with a stub here.
    if (connection.Binding.ToUpper().Equals((Garsato.Soa.SoaConstants.REST.ToUpper())))
    {
        // A new stub is built on every call, so each caller gets its own instance bound to the
        // connection it passed.
        return new SimulationToolLaunchRestBindingStub(connection);
    }
    else
        throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding.ToString() + " binding is not supported.");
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
  public abstract ServiceData ImportSimulationToolLaunchOutputs(ModelObject SimulationTool, string WorkingDirectory, ModelObject InputObject, string XmlFileName, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration);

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
  public abstract ServiceData ImportSimulationToolLaunchOutputs(ModelObject SimulationTool, string WorkingDirectory, ModelObject InputObject, string XmlFileName, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration, string JobID);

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
  public abstract ServiceData ImportSimulationToolLaunchOutputs(ModelObject SimulationTool, string WorkingDirectory, ModelObject InputObject, string XmlFileName, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration, string JobID);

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
  public abstract Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.ExportObjectsToPLMXMLResponse ExportObjectsToPLMXMLForToolLaunch(string PlmxmlFileName, string TransferMode, ModelObject[] ObjectsToExport, bool CheckOutOnExport, string ToolName, string[] LogFileTickets);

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
  public abstract Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.ImportObjectsFromPLMXMLResponse ImportObjsFromPLMXMLForToolLaunch(string XmlFileTicket, string[] NamedRefFileTickets, string[] LogFileTickets, string TransferMode, bool CheckInOnImport, bool PerformCancelCheckOut);

  /// <summary>
  /// @since Garsato 12.1
  /// 
  /// Operation to validate the following constraints to be considered as a valid tool to be listed on SimulationToolLaunch. a) Tool should not be own tool b) Tool should not exceed max allowed limit of tools to be used for analysis execution.
  /// </summary>
  public abstract Cae0.Services.Internal.Strong.Simproc._2018_11.SimulationToolLaunch.ToolsForStructureMapResponse GetValidToolsForStructureMap();
}
}
