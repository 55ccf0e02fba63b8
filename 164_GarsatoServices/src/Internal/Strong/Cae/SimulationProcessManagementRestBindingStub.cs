/*
 * REST stub for the internal simulation process management service, spanning three service
 * versions. Each operation is sent through the connection's sender with Invoke2, using the port
 * name and interface type of its own version. NotifyUser goes to _2009_10, ImportSimulationObjects
 * to _2012_02 and ImportSimulationObjects2 to _2013_12. Every call wraps its request in
 * PushRequestId and PopRequestId, and the constructor must run first so that the sender is set.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

using Garsato.Services.Internal.Strong.Cae._2009_10.SimulationProcessManagement;
using Garsato.Services.Internal.Strong.Cae._2012_02.SimulationProcessManagement;
using Garsato.Services.Internal.Strong.Cae._2013_12.SimulationProcessManagement;

namespace Garsato.Services.Internal.Strong.Cae
{
    public class SimulationProcessManagementRestBindingStub : SimulationProcessManagementService
    {
        /// <summary>
        /// There is one port name and interface type pair per version, and each method passes the
        /// name and type of the same version as a pair.
        /// </summary>
        private static readonly System.String SIMULATIONPROCESSMANAGEMENT_200910_PORT_NAME = "Internal-Cae-2009-10-SimulationProcessManagement";
        private static readonly System.Type SIMULATIONPROCESSMANAGEMENT_200910_INTERFACE =
                typeof(Garsato.Services.Internal.Strong.Cae._2009_10.SimulationProcessManagement.SimulationProcessManagement);

        private static readonly System.String SIMULATIONPROCESSMANAGEMENT_201202_PORT_NAME = "Internal-Cae-2012-02-SimulationProcessManagement";
        private static readonly System.Type SIMULATIONPROCESSMANAGEMENT_201202_INTERFACE =
                typeof(Garsato.Services.Internal.Strong.Cae._2012_02.SimulationProcessManagement.SimulationProcessManagement);

        private static readonly System.String SIMULATIONPROCESSMANAGEMENT_201312_PORT_NAME = "Internal-Cae-2013-12-SimulationProcessManagement";
        private static readonly System.Type SIMULATIONPROCESSMANAGEMENT_201312_INTERFACE =
                typeof(Garsato.Services.Internal.Strong.Cae._2013_12.SimulationProcessManagement.SimulationProcessManagement);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// SimulationProcessManagementService.getService builds this stub. It reads the sender and
        /// model manager off the connection, and the PopulateModel cast throws InvalidCastException
        /// if the model manager has another type.
        /// </summary>
        public SimulationProcessManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override System.Boolean NotifyUser(System.String Message, System.String Users, System.String Groups)
        {
            try
            {
                restSender.PushRequestId();
                // The three strings are packed in parameter order, and Users and Groups go to the
                // service as single strings, exactly as passed.
                System.Object[] input = new System.Object[] { Message, Users, Groups };
                System.Object output = restSender.Invoke2(SIMULATIONPROCESSMANAGEMENT_200910_PORT_NAME, "NotifyUser",
                    SIMULATIONPROCESSMANAGEMENT_200910_INTERFACE, input);
                // The reply is unboxed to Boolean. A null or non-Boolean reply makes this cast
                // throw, and the exception still passes through the finally block.
                return (System.Boolean)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This is marked obsolete on both the abstract declaration and this override, so callers
        /// get a compiler warning. The call itself still goes to the _2012_02 port.
        /// </summary>
        [Obsolete("As of Garsato 10.1.1, as of Garsato 10.1.1 use the importSimulationObjects2 operation from the _2013_12. The newer version supports returning of ServiceData object with all error stack if needed")]
        public override System.Boolean ImportSimulationObjects(System.String ProcessHierarchy, System.String WorkingDirectory, 
            System.String ItemID, System.String ItemKey, System.String RevisionID, System.String XmlFileName, 
            System.String ItemCreationSetting, System.String DatasetCreationSetting)
        {
            try
            {
                restSender.PushRequestId();
                // ItemKey sits in the fourth slot here. ImportSimulationObjects2 puts ObjectUID in
                // the same slot and sends to the _2013_12 port instead.
                System.Object[] input = new System.Object[] { ProcessHierarchy, WorkingDirectory, ItemID, ItemKey, RevisionID, XmlFileName, ItemCreationSetting, DatasetCreationSetting };
                System.Object output = restSender.Invoke2(SIMULATIONPROCESSMANAGEMENT_201202_PORT_NAME, "ImportSimulationObjects",
                    SIMULATIONPROCESSMANAGEMENT_201202_INTERFACE, input);
                return (System.Boolean)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData ImportSimulationObjects2(System.String ProcessHierarchy, System.String WorkingDirectory, 
            System.String ItemID, System.String ObjectUID, System.String RevisionID, System.String XmlFileName, 
            System.String ItemCreationSetting, System.String DatasetCreationSetting)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] input = new System.Object[] { ProcessHierarchy, WorkingDirectory, ItemID, ObjectUID, RevisionID, XmlFileName, ItemCreationSetting, DatasetCreationSetting };
                System.Object output = restSender.Invoke2(SIMULATIONPROCESSMANAGEMENT_201312_PORT_NAME, "ImportSimulationObjects2",
                    SIMULATIONPROCESSMANAGEMENT_201312_INTERFACE, input);
                // This is a reference cast: a null reply returns null, and any reply that is not
                // ServiceData throws InvalidCastException.
                return (ServiceData)output;
            }
            finally
            {
                // This runs on success and on every exception, keeping pushes and pops balanced.
                restSender.PopRequestId();
            }
        }

    }
}
