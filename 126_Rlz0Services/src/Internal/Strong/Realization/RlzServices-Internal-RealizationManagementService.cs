/*
 * Client-side entry point for the relation-creation operation. getService picks a concrete stub
 * from the connection's binding, and the REST stub forwards each CreateRelations call through the
 * connection's sender. The stub takes the sender and the model manager from the connection once,
 * when it is constructed. Every call then wraps the remote invoke in a request-id push and pop, so
 * the sender's id stack stays balanced.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Rlz0.Services.Internal.Strong.Realization._2016_10.RealizationManagement;
using RealizationManagement_OperationService = Rlz0.Services.Internal.Strong.Realization._2016_10.RealizationManagement.RealizationManagement;

namespace Rlz0.Services.Internal.Strong.Realization
{
    public abstract class RealizationManagementService : RealizationManagement_OperationService
    {
        /// <summary>
        /// Upper-casing both sides makes the binding match case-insensitive, so "rest" or "Rest"
        /// still yields the REST stub. Any other binding throws, and a null connection fails on the
        /// Binding access.
        /// </summary>
        public static RealizationManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper())) {
                return new RealizationManagementRestBindingStub(connection);
            }

            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract CreateRelationsResponse CreateRelations(Relationship[] Input);
    }

    public class RealizationManagementRestBindingStub : RealizationManagementService
    {
        private static readonly string REALIZATIONMANAGEMENT_201610_PORT_NAME = "Internal-Realization-2016-10-RealizationManagement";
        private static readonly Type REALIZATIONMANAGEMENT_201610_INTERFACE = typeof(RealizationManagement_OperationService);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public RealizationManagementRestBindingStub(Garsato.Soa.Client.Connection connection): base()
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override CreateRelationsResponse CreateRelations(Relationship[] Input)
        {
            try {
                restSender.PushRequestId();
                // The single argument is placed in a one-element array, which is the form Invoke2
                // takes for operation arguments.
                object[] inputObj = new object[1]{Input};
                
                object wrappedReturn = restSender.Invoke2(REALIZATIONMANAGEMENT_201610_PORT_NAME, "CreateRelations", REALIZATIONMANAGEMENT_201610_INTERFACE, inputObj);

                return (CreateRelationsResponse)wrappedReturn;
            }
            finally {
                // This runs even when Invoke2 or the cast throws, so the id pushed above is always
                // removed.
                restSender.PopRequestId();
            }
        }
    }
}
