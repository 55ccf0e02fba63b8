/*
 * Declares the PLMXML export and import operations used around a tool launch, each returning its
 * own response type.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch
{
    using System; 
    using System.Xml.Serialization; 
    using Garsato.Soa; 
    using Garsato.Soa.Internal.Client; 
    using Garsato.Soa.Internal.Client.Exceptions; 
    using Garsato.Soa.Internal.Client.Parse; 
    using Garsato.Soa.Internal.Client.Model; 
    using Garsato.Soa.Client; 
    using Garsato.Soa.Client.Model; 
    using Garsato.Soa.Client.Model.Strong; 

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-05/SimulationToolLaunch")] 
    public interface SimulationToolLaunch
    {
        
        /// <summary>
        /// Exports an array of model objects to one named PLMXML file. TransferMode is a string,
        /// and CheckOutOnExport is a single flag covering every object.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.ExportObjectsToPLMXMLResponse ExportObjectsToPLMXMLForToolLaunch(System.String PlmxmlFileName, System.String TransferMode, Garsato.Soa.Client.Model.ModelObject[] ObjectsToExport, System.Boolean CheckOutOnExport, System.String ToolName, System.String[] LogFileTickets);
        /// <summary>
        /// Takes the XML file and its named-reference files as string tokens. CheckInOnImport and
        /// PerformCancelCheckOut are independent flags.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2017_05.SimulationToolLaunch.ImportObjectsFromPLMXMLResponse ImportObjsFromPLMXMLForToolLaunch(System.String XmlFileTicket, System.String[] NamedRefFileTickets, System.String[] LogFileTickets, System.String TransferMode, System.Boolean CheckInOnImport, System.Boolean PerformCancelCheckOut);
    }
}
