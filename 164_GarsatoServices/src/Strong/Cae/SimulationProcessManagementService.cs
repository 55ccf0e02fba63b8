/*
 * Abstract base for the public simulation process management service, combining the _2009_10,
 * _2011_06 and _2013_12 interfaces. getService hands back the REST stub, which overrides the two
 * launch operations declared here.
 */
using Garsato.Services.Strong.Cae._2009_10.SimulationProcessManagement;
using Garsato.Services.Strong.Cae._2011_06.SimulationProcessManagement;
using Garsato.Services.Strong.Cae._2013_12.SimulationProcessManagement;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using System;

namespace Garsato.Services.Strong.Cae
{
    public abstract class SimulationProcessManagementService
        : Garsato.Services.Strong.Cae._2009_10.SimulationProcessManagement.SimulationProcessManagement
        , Garsato.Services.Strong.Cae._2011_06.SimulationProcessManagement.SimulationProcessManagement
        , Garsato.Services.Strong.Cae._2013_12.SimulationProcessManagement.SimulationProcessManagement
    {
        /// <summary>
        /// The binding is matched against SoaConstants.REST without regard to letter case. A null
        /// Binding throws NullReferenceException, and any other binding throws
        /// ArgumentOutOfRangeException naming it. A new stub is built on each call.
        /// </summary>
        public static SimulationProcessManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SimulationProcessManagementRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// This is obsolete, so calls compile with a warning. Its replacement,
        /// LaunchSimulationTool2, takes InputObjectsStructure2, whose entries pair each object with
        /// a configuration context.
        /// </summary>
        [Obsolete("As of Garsato 10.1.1, use the launchSimulationTool2 operation from the _2013_12 namespace.")]
        public abstract Boolean LaunchSimulationTool(InputObjectsStructure[] InputObjects, System.String ToolName, System.String LaunchType, 
            System.String ItemCreationOption, System.String DatasetCreationOption, System.String PlmxmlExportFileName, 
            System.String WorkingDirectory, System.String[] RuntimeArguments);

        public abstract ServiceData LaunchSimulationTool2(InputObjectsStructure2[] InputObjects, System.String ToolName, System.String LaunchType, 
            System.String ItemCreationOption, System.String DatasetCreationOption, System.String PlmxmlExportFileName, 
            System.String WorkingDirectory, System.String[] RuntimeArguments);
    }
}
