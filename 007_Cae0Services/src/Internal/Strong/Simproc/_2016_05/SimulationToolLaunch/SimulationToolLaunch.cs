/*
 * Declares the current import operation for tool launch outputs.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2016_05.SimulationToolLaunch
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

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-05/SimulationToolLaunch")] 
    public interface SimulationToolLaunch
    {
        
        /// <summary>
        /// Takes the same arguments as the deprecated versions and keeps JobID, but its runtime
        /// configuration argument switches to ImportConfigRuntimeOverrideInfo2 from the public
        /// namespace.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData ImportSimulationToolLaunchOutputs(Garsato.Soa.Client.Model.ModelObject SimulationTool, System.String WorkingDirectory, Garsato.Soa.Client.Model.ModelObject InputObject, System.String XmlFileName, Cae0.Services.Strong.Simproc._2016_05.SimulationToolLaunch.ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration, System.String JobID);
    }
}
