/*
 * Provides a REST client for two measurement data load operations.
 * MeasurementDataLoadService.getService accepts only a REST binding, compared without regard to
 * case, and returns a MeasurementDataLoadRestBindingStub; any other binding throws
 * ArgumentOutOfRangeException naming the connection parameter. Each stub method pushes a request
 * id on the connection's sender and packs its string arguments in parameter order. It then calls
 * Invoke2 with the port name, operation name and interface type, casts the reply to ServiceData,
 * and pops the id in finally.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Internal.Strong.Productionmanagement
{
    public class MeasurementDataLoadRestBindingStub : MeasurementDataLoadService
    {
        private const string MEASUREMENTDATALOAD_201806_PORT_NAME = "Internal-ProductionManagement-2018-06-MeasurementDataLoad";
        private static readonly Type MEASUREMENTDATALOAD_201806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Productionmanagement._2018_06.MeasurementDataLoad.MeasurementDataLoad);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Keeps the connection's sender and model manager. The cast throws InvalidCastException if
        /// ModelManager is not a PopulateModel, and StrongObjectFactory.Init runs on each
        /// construction.
        /// </summary>
        public MeasurementDataLoadRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override ServiceData PopulateDBLocatorTable(string PlantId, string DbKey)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = { PlantId, DbKey };
                object output = restSender.Invoke2(MEASUREMENTDATALOAD_201806_PORT_NAME, "PopulateDBLocatorTable", MEASUREMENTDATALOAD_201806_INTERFACE, input);
                // A null reply returns null, and any reply that is not ServiceData throws
                // InvalidCastException.
                return (ServiceData)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData PopulateLinkLocatorTable(string DbKey, string DbName, string TargetDbType, string ServerName, string UserName, string Password)
        {
            try
            {
                restSender.PushRequestId();
                // All six strings go into the array in the same order as the parameters.
                object[] input = { DbKey, DbName, TargetDbType, ServerName, UserName, Password };
                object output = restSender.Invoke2(MEASUREMENTDATALOAD_201806_PORT_NAME, "PopulateLinkLocatorTable", MEASUREMENTDATALOAD_201806_INTERFACE, input);
                return (ServiceData)output;
            }
            finally
            {
                // Popping in finally keeps push and pop paired even when Invoke2 throws.
                restSender.PopRequestId();
            }
        }
    }

    public abstract class MeasurementDataLoadService : Garsato.Services.Internal.Strong.Productionmanagement._2018_06.MeasurementDataLoad.MeasurementDataLoad
    {
        public static MeasurementDataLoadService getService(Connection connection)
        {
            // Binding must be non-null because ToUpper is called on it.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new MeasurementDataLoadRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract ServiceData PopulateDBLocatorTable(string PlantId, string DbKey);

        public abstract ServiceData PopulateLinkLocatorTable(string DbKey, string DbName, string TargetDbType, string ServerName, string UserName, string Password);
    }
}
