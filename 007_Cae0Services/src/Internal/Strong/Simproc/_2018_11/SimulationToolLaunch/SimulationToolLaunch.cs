/*
 * Declares one query for the tools that are valid for structure mapping.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimulationToolLaunch
{
    using System.Xml.Serialization; 
    using Garsato.Soa; 
    using Garsato.Soa.Internal.Client; 
    using Garsato.Soa.Internal.Client.Exceptions; 
    using Garsato.Soa.Internal.Client.Parse; 
    using Garsato.Soa.Internal.Client.Model; 
    using Garsato.Soa.Client; 
    using Garsato.Soa.Client.Model; 
    using Garsato.Soa.Client.Model.Strong; 

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimulationToolLaunch")] 
    public interface SimulationToolLaunch
    {
        
        /// <summary>
        /// Takes no arguments; every result arrives inside a ToolsForStructureMapResponse.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2018_11.SimulationToolLaunch.ToolsForStructureMapResponse GetValidToolsForStructureMap();
    }
}
