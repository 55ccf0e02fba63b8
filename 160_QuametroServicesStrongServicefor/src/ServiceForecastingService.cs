/*
 * Client-side proxy for four maintenance-action operations on a remote service. getService picks
 * the implementation from the connection's binding and returns the REST stub only when that
 * binding matches the REST constant ignoring case. Each stub method packs its parameters into an
 * object array in declaration order, pushes a request id on the connection's shared sender, and
 * calls Invoke2 with the fixed port name, the operation name and the interface type. It then casts
 * the result to the declared return type and pops the request id in a finally block.
 */
namespace Quametro.Services.Strong.Serviceforecasting
{
    using Quametro.Services.Strong.Serviceforecasting._2014_06.ServiceForecasting;
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;

    public class ServiceForecastingRestBindingStub : ServiceForecastingService
    {
        /// <summary>
        /// Port name given to every Invoke2 call, so all four operations go to the same service
        /// port.
        /// </summary>
        private static readonly string SERVICEFORECASTING_201406_PORT_NAME = "ServiceForecasting-2014-06-ServiceForecasting";
        /// <summary>
        /// Interface type passed with each call alongside the port and operation name.
        /// </summary>
        private static readonly Type SERVICEFORECASTING_201406_INTERFACE = typeof(ServiceForecasting);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Caches the sender and model manager from the connection; the cast throws
        /// InvalidCastException if the model manager is not a PopulateModel.
        /// </summary>
        public ServiceForecastingRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override ServiceData CreateMaintenanceAction(MaintenanceActionInputInfo[] MaintenanceActionInput)
        {
            try
            {
                this.restSender.PushRequestId();
                // The array carries the parameters in the same order the method declares them.
                object[] args = new object[] { MaintenanceActionInput };
                object obj2 = this.restSender.Invoke2(SERVICEFORECASTING_201406_PORT_NAME, "CreateMaintenanceAction", SERVICEFORECASTING_201406_INTERFACE, args);
                // A result of another type makes this cast throw InvalidCastException, while a
                // null result comes back as null.
                return (ServiceData) obj2;
            }
            finally
            {
                // Popping in finally runs even when Invoke2 or the cast throws, so each
                // PushRequestId is matched by a PopRequestId on the shared sender.
                this.restSender.PopRequestId();
            }
        }

        public override ServiceData DisposeMaintenanceAction(ServiceActivity[] MaintenanceAction, bool IsComplete)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { MaintenanceAction, IsComplete };
                object obj2 = this.restSender.Invoke2(SERVICEFORECASTING_201406_PORT_NAME, "DisposeMaintenanceAction", SERVICEFORECASTING_201406_INTERFACE, args);
                return (ServiceData) obj2;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override ServiceData ExtendMaintenanceActon(ServiceActivity[] MantenanceActonsToBeExtended, DateTime RequestedDate, string Note)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { MantenanceActonsToBeExtended, RequestedDate, Note };
                object obj2 = this.restSender.Invoke2(SERVICEFORECASTING_201406_PORT_NAME, "ExtendMaintenanceActon", SERVICEFORECASTING_201406_INTERFACE, args);
                return (ServiceData) obj2;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        public override LoadMaintenanceActionsResponse LoadMaintenanceAction(AsMaintainedBOMLine PhysicalPart, string[] RelationName)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { PhysicalPart, RelationName };
                object obj2 = this.restSender.Invoke2(SERVICEFORECASTING_201406_PORT_NAME, "LoadMaintenanceAction", SERVICEFORECASTING_201406_INTERFACE, args);
                return (LoadMaintenanceActionsResponse) obj2;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    }

    public abstract class ServiceForecastingService : ServiceForecasting
    {
        protected ServiceForecastingService()
        {
        }

        public abstract ServiceData CreateMaintenanceAction(MaintenanceActionInputInfo[] MaintenanceActionInput);

        public abstract ServiceData DisposeMaintenanceAction(ServiceActivity[] MaintenanceAction, bool IsComplete);

        public abstract ServiceData ExtendMaintenanceActon(ServiceActivity[] MantenanceActonsToBeExtended, DateTime RequestedDate, string Note);

        /// <summary>
        /// Both sides are upper-cased before comparing, so "rest" and "REST" select the same stub.
        /// </summary>
        public static ServiceForecastingService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ServiceForecastingRestBindingStub(connection);
            }
            // Any binding other than REST ends here, and the message names that binding.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract LoadMaintenanceActionsResponse LoadMaintenanceAction(AsMaintainedBOMLine PhysicalPart, string[] RelationName);
    }
}
