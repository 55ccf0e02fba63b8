/*
 * Gives callers an AdvancedProgramManagementService for a Connection and sends GetVolumeTargets
 * over the 2018-11 port. getService checks the binding and builds the REST stub, which keeps the
 * connection's Sender from construction on. Each call pushes a request id, hands the input array
 * to Invoke2, casts the result and pops the id in a finally block.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Prg1.Services.Internal.Strong.Programplanningapp
{
    public class AdvancedProgramManagementRestBindingStub : AdvancedProgramManagementService
    {
        /// <summary>
        /// Static, so the interface type and port name are set once and shared by every stub; both
        /// go with each Invoke2 call.
        /// </summary>
        private static readonly System.Type ADVANCEDPROGRAMMANAGEMENT_201811_INTERFACE = typeof(Prg1.Services.Internal.Strong.Programplanningapp._2018_11.AdvancedProgramManagement.AdvancedProgramManagement);
        private static readonly string ADVANCEDPROGRAMMANAGEMENT_201811_PORT_NAME = "Internal-ProgramPlanningApp-2018-11-AdvancedProgramManagement";
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AdvancedProgramManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // A ModelManager of another type makes this cast throw InvalidCastException, so
            // construction fails.
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override Prg1.Services.Internal.Strong.Programplanningapp._2018_11.AdvancedProgramManagement.GetVolumeTargetsResponse GetVolumeTargets(Prg1.Services.Internal.Strong.Programplanningapp._2018_11.AdvancedProgramManagement.GetVolumeTargetsInputInfo[] InputInfo)
        {
            try
            {
                restSender.PushRequestId();

                // InputInfo goes in as the only argument; a null array is wrapped as a null
                // element, not rejected here.
                Object[] _o1 = { InputInfo };

                Object obj = restSender.Invoke2(ADVANCEDPROGRAMMANAGEMENT_201811_PORT_NAME, "GetVolumeTargets", ADVANCEDPROGRAMMANAGEMENT_201811_INTERFACE, _o1);
                // A null result passes the cast as null; an object of another type throws
                // InvalidCastException.
                return (Prg1.Services.Internal.Strong.Programplanningapp._2018_11.AdvancedProgramManagement.GetVolumeTargetsResponse)obj;
            }
            finally
            {
                // Runs after success or an exception, so every push is matched by one pop.
                restSender.PopRequestId();
            }
        }
    }

    public abstract class AdvancedProgramManagementService : Prg1.Services.Internal.Strong.Programplanningapp._2018_11.AdvancedProgramManagement.AdvancedProgramManagement
    {
        public static AdvancedProgramManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so "rest" and "REST" both match; a null Binding throws
            // NullReferenceException first, and any other binding ends in
            // ArgumentOutOfRangeException naming it.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AdvancedProgramManagementRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Prg1.Services.Internal.Strong.Programplanningapp._2018_11.AdvancedProgramManagement.GetVolumeTargetsResponse GetVolumeTargets(Prg1.Services.Internal.Strong.Programplanningapp._2018_11.AdvancedProgramManagement.GetVolumeTargetsInputInfo[] InputInfo);
    }
}
