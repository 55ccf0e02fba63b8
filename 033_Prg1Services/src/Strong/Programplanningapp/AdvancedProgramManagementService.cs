/*
 * Gives callers an AdvancedProgramManagementService for a Connection and forwards
 * GetVariantOptions over the 2016-05 port. The factory accepts only a REST binding and returns the
 * stub. The stub keeps the connection's Sender and, on each call, pushes a request id, passes the
 * plan array to Invoke2 and casts the result, popping the id in a finally block.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Prg1.Services.Strong.Programplanningapp
{
    public class AdvancedProgramManagementRestBindingStub : AdvancedProgramManagementService
    {
        /// <summary>
        /// Static, so the type and port name are set once for all instances and sent with every
        /// call.
        /// </summary>
        private static readonly System.Type ADVANCEDPROGRAMMANAGEMENT_201605_INTERFACE = typeof(Prg1.Services.Strong.Programplanningapp._2016_05.AdvancedProgramManagement.AdvancedProgramManagement);
        private static readonly string ADVANCEDPROGRAMMANAGEMENT_201605_PORT_NAME = "ProgramPlanningApp-2016-05-AdvancedProgramManagement";
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AdvancedProgramManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // A ModelManager of another type makes this cast throw InvalidCastException.
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override Prg1.Services.Strong.Programplanningapp._2016_05.AdvancedProgramManagement.GetVariantOptionsResponse GetVariantOptions(Garsato.Soa.Client.Model.Strong.Prg0AbsPlan[] PlanList)
        {
            try
            {
                restSender.PushRequestId();

                // PlanList is the sole argument; a null array is passed on as a null element.
                Object[] _o1 = { PlanList };

                Object obj = restSender.Invoke2(ADVANCEDPROGRAMMANAGEMENT_201605_PORT_NAME, "GetVariantOptions", ADVANCEDPROGRAMMANAGEMENT_201605_INTERFACE, _o1);
                // Null passes the cast; a result of another type throws InvalidCastException.
                return (Prg1.Services.Strong.Programplanningapp._2016_05.AdvancedProgramManagement.GetVariantOptionsResponse)obj;
            }
            finally
            {
                // Sits in finally so a throwing Invoke2 or cast still balances the push.
                restSender.PopRequestId();
            }
        }
    }

    public abstract class AdvancedProgramManagementService : Prg1.Services.Strong.Programplanningapp._2016_05.AdvancedProgramManagement.AdvancedProgramManagement
    {
        public static AdvancedProgramManagementService getService(Connection connection)
        {
            // The comparison ignores case through ToUpper on both sides; a null Binding throws
            // NullReferenceException before the check.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AdvancedProgramManagementRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// getService only ever returns the REST stub, which implements this.
        /// </summary>
        public abstract Prg1.Services.Strong.Programplanningapp._2016_05.AdvancedProgramManagement.GetVariantOptionsResponse GetVariantOptions(Garsato.Soa.Client.Model.Strong.Prg0AbsPlan[] PlanList);
    }
}
