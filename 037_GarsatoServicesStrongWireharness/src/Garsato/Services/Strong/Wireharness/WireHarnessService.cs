/*
 * Declares the wire harness operations as abstract members and provides a factory that picks an
 * implementation from the connection's binding. Callers get an instance through getService rather
 * than constructing one, and the only binding handled is the one matching the REST constant, which
 * yields the REST binding stub.
 */
using System;
using Garsato.Services.Strong.Wireharness._2008_06.WireHarness;
using Garsato.Soa;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Wireharness
{
    public abstract class WireHarnessService : _2008_06.WireHarness.WireHarness
    {
        /// <summary>
        /// Compares the binding with the REST constant after upper-casing both, so the match
        /// ignores letter case. Any other binding throws ArgumentOutOfRangeException naming the
        /// parameter and quoting the binding; a null connection or null Binding throws before the
        /// comparison. Each call builds a new stub.
        /// </summary>
        public static WireHarnessService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new WireHarnessRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Each operation below takes an array of inputs and returns a response object carrying
        /// service data.
        /// </summary>
        public abstract CreateOrUpdateRouteObjectsResponse CreateOrUpdateRouteObjects(RouteInfo[] Inputs);

        public abstract CreateRouteLocationsResponse CreateRouteLocations(RouteLocationProperties[] Properties, Garsato.Soa.Client.Model.ModelObject Container, string RelationType);

        public abstract DeleteRouteObjectsResponse DeleteRouteObjects(DeleteRouteObjectsInfo[] Inputs);

        public abstract AssociateWireProtectionToSegmentsResponse AssociateWireProtectionToSegments(WireProtectionData[] Inputs);

        public abstract CreateOrUpdateHarnessResponse CreateOrUpdateHarness(HarnessInfo[] Inputs, string BomViewTypeName, bool Precise);

        public abstract CreateOrUpdateWireDataResponse CreateOrUpdateWireData(WireData[] Inputs);

        public abstract DeleteWireDataResponse DeleteWireData(Garsato.Soa.Client.Model.ModelObject[] Wires);

        public abstract GetWireDataResponse GetWireData(Garsato.Soa.Client.Model.ModelObject[] Wires);

        public abstract GetWireProtectionSegmentResponse GetWireProtectionSegments(Garsato.Soa.Client.Model.Strong.BOMLine[] Inputs);

        public abstract RemoveWireProtectionAssociationResponse RemoveWireProtectionAssociation(Garsato.Soa.Client.Model.Strong.BOMLine[] Inputs);
    }
}
