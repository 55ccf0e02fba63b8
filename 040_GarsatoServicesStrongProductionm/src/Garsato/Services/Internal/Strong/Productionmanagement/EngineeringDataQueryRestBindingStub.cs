/*
 * Provides a REST client for one engineering data query operation.
 * EngineeringDataQueryService.getService checks the connection's binding and returns an
 * EngineeringDataQueryRestBindingStub, which forwards GetMappedPortFeatureData through the
 * connection's sender. Each call pushes a request id, passes the port name, operation name,
 * interface type and arguments to Invoke2, casts the reply, and then pops the id.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Internal.Strong.Productionmanagement
{
    public class EngineeringDataQueryRestBindingStub : EngineeringDataQueryService
    {
        private const string ENGINEERINGDATAQUERY_201711_PORT_NAME = "Internal-ProductionManagement-2017-11-EngineeringDataQuery";
        private static readonly Type ENGINEERINGDATAQUERY_201711_INTERFACE = typeof(Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery.EngineeringDataQuery);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// The cast throws InvalidCastException if the connection's ModelManager is not a
        /// PopulateModel, and StrongObjectFactory.Init runs on every construction.
        /// </summary>
        public EngineeringDataQueryRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery.MappedPortFeatureResponse GetMappedPortFeatureData(Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery.PortRoutineSetInfo[] Request)
        {
            try
            {
                restSender.PushRequestId();
                // The Request array becomes the single element of the argument array, not its
                // contents spread out.
                object[] input = { Request };
                object output = restSender.Invoke2(ENGINEERINGDATAQUERY_201711_PORT_NAME, "GetMappedPortFeatureData", ENGINEERINGDATAQUERY_201711_INTERFACE, input);
                // A null reply returns null, and a reply of any other type throws
                // InvalidCastException.
                return (Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery.MappedPortFeatureResponse)output;
            }
            finally
            {
                // Sits in finally so the pushed id is popped even when Invoke2 or the cast throws.
                restSender.PopRequestId();
            }
        }
    }

    public abstract class EngineeringDataQueryService : Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery.EngineeringDataQuery
    {
        public static EngineeringDataQueryService getService(Connection connection)
        {
            // Upper-casing both sides makes the match case-insensitive, and Binding must be
            // non-null because ToUpper is called on it.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new EngineeringDataQueryRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery.MappedPortFeatureResponse GetMappedPortFeatureData(Garsato.Services.Internal.Strong.Productionmanagement._2017_11.EngineeringDataQuery.PortRoutineSetInfo[] Request);
    }
}
