/*
 * Declares one import operation for simulation tool launch outputs. It is deprecated in favour of
 * the overload in the later SimulationToolLaunch interface, which adds a JobID argument.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2014_12.SimulationToolLaunch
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

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2014-12/SimulationToolLaunch")] 
    public interface SimulationToolLaunch
    {
        
        /// <summary>
        /// ImportRuntimeConfiguration is a type from the public, non-Internal namespace, so this
        /// internal contract depends on that public data shape. The call returns only ServiceData.
        /// </summary>
        [System.Obsolete("As of Garsato 10.1.5, adding new argument to handle the Pedigree Capture in case import tool launch.")]
        Garsato.Soa.Client.Model.ServiceData ImportSimulationToolLaunchOutputs(Garsato.Soa.Client.Model.ModelObject SimulationTool, System.String WorkingDirectory, Garsato.Soa.Client.Model.ModelObject InputObject, System.String XmlFileName, Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo ImportRuntimeConfiguration);
    }
}
