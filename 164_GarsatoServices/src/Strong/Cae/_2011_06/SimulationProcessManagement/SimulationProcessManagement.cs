/*
 * Public 2011-06 simulation process release with one obsolete operation, LaunchSimulationTool. It
 * reports only a Boolean and takes its input object structures from the 2009-10 namespace,
 * together with tool, launch type, item and dataset creation options, export file, working
 * directory and runtime arguments.
 */
using Garsato.Soa.Exceptions;
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Cae._2011_06.SimulationProcessManagement
{
    /// <summary>
    /// The XMLNamespace attribute ties this interface to its 2011-06 schema namespace.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cae/2011-06/SimulationProcessManagement")]
    public interface SimulationProcessManagement
    {

        ///
        /// <summary>
        /// As of Garsato 10.1.1, use the launchSimulationTool2 operation from the _2013_12 namespace.</summary>
        [Obsolete("As of Garsato 10.1.1, use the launchSimulationTool2 operation from the _2013_12 namespace.",false)]
        Boolean LaunchSimulationTool(Garsato.Services.Strong.Cae._2009_10.SimulationProcessManagement.InputObjectsStructure[] InputObjects, String ToolName, String LaunchType, String ItemCreationOption, String DatasetCreationOption, String PlmxmlExportFileName, String WorkingDirectory, String[] RuntimeArguments);
    }
}
