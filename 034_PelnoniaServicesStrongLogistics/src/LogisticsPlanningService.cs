/*
 * Chooses the concrete client for a connection from its binding name and declares the three
 * operations that every client must implement.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Common;

namespace Pelnonia.Services.Strong.Logistics
{
    public abstract class LogisticsPlanningService : Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.LogisticsPlanning
    {
        public static LogisticsPlanningService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so the comparison ignores letter case: a binding that
            // differs from the REST constant only in case still matches. A null Binding throws
            // NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new Pelnonia.Services.Strong.Logistics.LogisticsPlanningRestBindingStub(connection);
            }
            // Any other binding ends here with its name in the message, because this factory has
            // no other stub to return.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        public abstract Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.AssignStationsResponse AssignContainersToStations(Garsato.Soa.Client.Model.ModelObject[] InputList);
        public abstract Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.CandidateStationResponse GetCandidateStations(Garsato.Soa.Client.Model.ModelObject[] InputList);
        public abstract Pelnonia.Services.Strong.Logistics._2014_06.LogisticsPlanning.TransportNetworkResponse GetTransportNetworkInfo(Garsato.Soa.Client.Model.ModelObject[] InputList);
    }
}
