/*
 * Calls three remote logistics-planning operations over a REST binding by routing each one through
 * the connection's sender. The constructor takes the sender and model manager from the supplied
 * connection and runs the strong object factory's Init once for each stub it builds. Each
 * operation wraps its single input array in an object array and brackets the call with
 * PushRequestId and PopRequestId. It then casts the result of the sender's Invoke2 to that
 * operation's response type.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Pelnonia.Services.Strong.Logistics
{
    public class LogisticsPlanningRestBindingStub : LogisticsPlanningService
    {
        /// <summary>
        /// The port name and interface type go together into every Invoke2 call, next to an
        /// operation name string that matches the interface method being implemented.
        /// </summary>
        private static readonly string LOGISTICSPLANNING_201406_PORT_NAME = "Logistics-2014-06-LogisticsPlanning";
        private static readonly Type LOGISTICSPLANNING_201406_INTERFACE = typeof (Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.LogisticsPlanning);
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
        public LogisticsPlanningRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // This cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so such a connection fails when the stub is built rather than on the
            // first call.
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        public override Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.AssignStationsResponse AssignContainersToStations(Garsato.Soa.Client.Model.ModelObject[] InputList)
        {
            try
            {
                // Every push is matched by the pop in the finally block, even when Invoke2 throws
                // or the cast of its result fails.
                this.restSender.PushRequestId();
                object[] inputs = new object[]
                {
                    InputList,
                };
                // The result is cast directly, so a result of another type throws
                // InvalidCastException, and the finally block still pops the request id.
                return (Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.AssignStationsResponse)this.restSender.Invoke2(LOGISTICSPLANNING_201406_PORT_NAME, "AssignContainersToStations", LOGISTICSPLANNING_201406_INTERFACE, inputs);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        public override Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.CandidateStationResponse GetCandidateStations(Garsato.Soa.Client.Model.ModelObject[] InputList)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] inputs = new object[]
                {
                    InputList,
                };
                return (Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.CandidateStationResponse)this.restSender.Invoke2(LOGISTICSPLANNING_201406_PORT_NAME, "GetCandidateStations", LOGISTICSPLANNING_201406_INTERFACE, inputs);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        public override Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.TransportNetworkResponse GetTransportNetworkInfo(Garsato.Soa.Client.Model.ModelObject[] InputList)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] inputs = new object[]
                {
                    InputList,
                };
                return (Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.TransportNetworkResponse)this.restSender.Invoke2(LOGISTICSPLANNING_201406_PORT_NAME, "GetTransportNetworkInfo", LOGISTICSPLANNING_201406_INTERFACE, inputs);
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    }
}
