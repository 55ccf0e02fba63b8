/*
 * Public REST stub for the simulation tool launch operations. The constructor pulls the sender and
 * model manager from the connection and runs StrongObjectFactory.Init. Each launch method then
 * packs its eight arguments in parameter order, sends them through Invoke2 to the port of its
 * version, and casts the reply. LaunchSimulationTool uses the _2011_06 port and returns a Boolean,
 * while LaunchSimulationTool2 uses the _2013_12 port and returns ServiceData.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

using Garsato.Services.Strong.Cae._2009_10.SimulationProcessManagement;
using Garsato.Services.Strong.Cae._2011_06.SimulationProcessManagement;
using Garsato.Services.Strong.Cae._2012_02.SimulationProcessManagement;
using Garsato.Services.Strong.Cae._2013_12.SimulationProcessManagement;
using Garsato.Services.Internal.Strong.Cae._2009_10.SimulationProcessManagement;
using Garsato.Services.Internal.Strong.Cae._2012_02.SimulationProcessManagement;
using Garsato.Services.Internal.Strong.Cae._2013_12.SimulationProcessManagement;

namespace Garsato.Services.Strong.Cae
{
    public   class SimulationProcessManagementRestBindingStub : SimulationProcessManagementService
    {
        /// <summary>
        /// These port names lack the Internal- prefix used by the internal stubs, so they differ
        /// from the internal stub's names even for the same _2013_12 version.
        /// </summary>
        private static readonly System.String SIMULATIONPROCESSMANAGEMENT_201106_PORT_NAME = "Cae-2011-06-SimulationProcessManagement";
        private static readonly System.Type SIMULATIONPROCESSMANAGEMENT_201106_INTERFACE =
                typeof(Garsato.Services.Strong.Cae._2011_06.SimulationProcessManagement.SimulationProcessManagement);

        private static readonly System.String SIMULATIONPROCESSMANAGEMENT_201312_PORT_NAME = "Cae-2013-12-SimulationProcessManagement";
        private static readonly System.Type SIMULATIONPROCESSMANAGEMENT_201312_INTERFACE =
                typeof(Garsato.Services.Strong.Cae._2013_12.SimulationProcessManagement.SimulationProcessManagement);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// This namespace's SimulationProcessManagementService.getService builds this stub. The
        /// PopulateModel cast throws InvalidCastException if the connection's model manager has
        /// another type.
        /// </summary>
        public SimulationProcessManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This is obsolete but still callable. It differs from LaunchSimulationTool2 only in
        /// taking InputObjectsStructure, which holds an array of item revisions, instead of
        /// InputObjectsStructure2, and in returning a Boolean.
        /// </summary>
        [Obsolete("As of Garsato 10.1.1, use the launchSimulationTool2 operation from the _2013_12 namespace.")]
        public override bool LaunchSimulationTool(InputObjectsStructure[] InputObjects, System.String ToolName, System.String LaunchType, 
            System.String ItemCreationOption, System.String DatasetCreationOption, System.String PlmxmlExportFileName, 
            System.String WorkingDirectory, System.String[] RuntimeArguments)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] input = new System.Object[] { InputObjects, ToolName, LaunchType, ItemCreationOption, DatasetCreationOption, PlmxmlExportFileName, WorkingDirectory, RuntimeArguments };
                System.Object output = restSender.Invoke2(SIMULATIONPROCESSMANAGEMENT_201106_PORT_NAME, "LaunchSimulationTool",
                    SIMULATIONPROCESSMANAGEMENT_201106_INTERFACE, input);
                // This is an unboxing cast: a null or non-Boolean reply throws here, and the
                // finally block still pops the request id afterwards.
                return (bool)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData LaunchSimulationTool2(InputObjectsStructure2[] InputObjects, System.String ToolName, 
            System.String LaunchType, System.String ItemCreationOption, System.String DatasetCreationOption, 
            System.String PlmxmlExportFileName, System.String WorkingDirectory, System.String[] RuntimeArguments)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] input = new System.Object[] { InputObjects, ToolName, LaunchType, ItemCreationOption, DatasetCreationOption, PlmxmlExportFileName, WorkingDirectory, RuntimeArguments };
                System.Object output = restSender.Invoke2(SIMULATIONPROCESSMANAGEMENT_201312_PORT_NAME, "LaunchSimulationTool2",
                    SIMULATIONPROCESSMANAGEMENT_201312_INTERFACE, input);
                // A null reply returns null, and a reply of any other type throws
                // InvalidCastException.
                return (ServiceData)output;
            }
            finally
            {
                // Popping in finally keeps every push paired, whether Invoke2 and the cast succeed
                // or throw.
                restSender.PopRequestId();
            }
        }
    }
}
