/*
 * Declares the second import operation for tool launch outputs. It matches the earlier one except
 * for a trailing JobID string, and it is itself deprecated.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2015_10.SimulationToolLaunch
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

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2015-10/SimulationToolLaunch")] 
    public interface SimulationToolLaunch
    {
        
        /// <summary>
        /// Still uses the earlier ImportConfigRuntimeOverrideInfo. The replacement in the following
        /// SimulationToolLaunch interface keeps JobID but switches to
        /// ImportConfigRuntimeOverrideInfo2.
        /// </summary>
        [System.Obsolete("As of Garsato 11.2.2, as of Garsato 11.2.2, modifying one of the arguments to handle file upload option in case import tool launch.")]
        Garsato.Soa.Client.Model.ServiceData ImportSimulationToolLaunchOutputs(Garsato.Soa.Client.Model.ModelObject SimulationTool, System.String WorkingDirectory, Garsato.Soa.Client.Model.ModelObject InputObject, System.String XmlFileName, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration, System.String JobID);
    }
}
