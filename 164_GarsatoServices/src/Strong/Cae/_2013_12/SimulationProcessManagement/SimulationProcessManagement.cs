/*
 * Declares the _2013_12 launch operation that the public simulation process management service and
 * its REST stub implement.
 */
using Garsato.Soa.Client.Model;
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cae._2013_12.SimulationProcessManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Cae/2013-12/SimulationProcessManagement")]
    public interface SimulationProcessManagement
    {
        /// <summary>
        /// The stub overrides this and sends it to the _2013_12 port.
        /// </summary>
        ServiceData LaunchSimulationTool2(InputObjectsStructure2[] InputObjects, String ToolName, String LaunchType, String ItemCreationOption, String DatasetCreationOption, String PlmxmlExportFileName, String WorkingDirectory, String[] RuntimeArguments);
    }
}
