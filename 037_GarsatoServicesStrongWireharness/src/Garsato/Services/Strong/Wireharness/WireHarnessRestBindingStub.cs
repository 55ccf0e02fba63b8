/*
 * Implements the wire harness operations by forwarding each call through the connection's sender.
 * Each method packs its arguments into an object array in parameter order, calls Invoke2 with the
 * fixed port name, the operation name and the interface type, and casts the returned object to
 * that operation's response type. A request id is pushed before each call and popped in a finally
 * block, so every push is matched by a pop even when Invoke2 or the cast throws. The sender and
 * model manager are read once from the Connection in the constructor and shared by all calls on
 * the instance.
 */
using System;

namespace Garsato.Services.Strong.Wireharness
{
    public class WireHarnessRestBindingStub : WireHarnessService
    {
        /// <summary>
        /// Taken from the connection at construction; every operation pushes and pops a request id
        /// on it around its Invoke2 call.
        /// </summary>
        private Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// Cast from the connection's ModelManager, so a connection whose manager is of another
        /// type makes the constructor throw InvalidCastException.
        /// </summary>
        private Soa.Internal.Client.Model.PopulateModel modelManager;
        private Soa.Client.Connection localConnection;

        /// <summary>
        /// Passed as the first argument to every Invoke2 call, so all operations here address the
        /// same port.
        /// </summary>
        private static readonly string WIREHARNESS_200806_PORT_NAME = "WireHarness-2008-06-WireHarness";
        /// <summary>
        /// The interface type handed to Invoke2 with every call, alongside the port name and
        /// operation name.
        /// </summary>
        private static readonly Type WIREHARNESS_200806_INTERFACE = typeof(_2008_06.WireHarness.WireHarness);

        /// <summary>
        /// Reads the sender and model manager from the connection; a null connection throws at the
        /// first dereference, before any field depends on it. StrongObjectFactory.Init is called
        /// each time an instance is built.
        /// </summary>
        public WireHarnessRestBindingStub(Soa.Client.Connection connection)
            : base()
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
            Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Sends the route infos as the single argument of the CreateOrUpdateRouteObjects operation
        /// and returns the typed response.
        /// </summary>
        public override _2008_06.WireHarness.CreateOrUpdateRouteObjectsResponse CreateOrUpdateRouteObjects(_2008_06.WireHarness.RouteInfo[] Inputs)
        {
            try
            {
                // Paired with the pop in finally, so a throwing Invoke2 or cast cannot leave this
                // request id pushed.
                restSender.PushRequestId();
                // Arguments go into the array in the same order as the method's parameters; the
                // other operations follow the same pattern.
                object[] ___params = {Inputs};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "CreateOrUpdateRouteObjects", WIREHARNESS_200806_INTERFACE, ___params);
                // A direct cast: a result of another type throws InvalidCastException, while a
                // null result is returned as null.
                return (_2008_06.WireHarness.CreateOrUpdateRouteObjectsResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends three arguments in order: the location properties, the container object and the
        /// relation type string.
        /// </summary>
        public override _2008_06.WireHarness.CreateRouteLocationsResponse CreateRouteLocations(_2008_06.WireHarness.RouteLocationProperties[] Properties, Soa.Client.Model.ModelObject Container, string RelationType)
        {
            try
            {
                // Pushed before the call and popped in finally, as in every operation of this
                // class.
                restSender.PushRequestId();
                object[] ___params = {Properties, Container, RelationType};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "CreateRouteLocations", WIREHARNESS_200806_INTERFACE, ___params);
                return (_2008_06.WireHarness.CreateRouteLocationsResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Forwards the deletion requests as one argument; each DeleteRouteObjectsInfo carries its
        /// own context and object lists.
        /// </summary>
        public override _2008_06.WireHarness.DeleteRouteObjectsResponse DeleteRouteObjects(_2008_06.WireHarness.DeleteRouteObjectsInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] ___params = {Inputs};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "DeleteRouteObjects", WIREHARNESS_200806_INTERFACE, ___params);
                return (_2008_06.WireHarness.DeleteRouteObjectsResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Forwards the wire protection records, each pairing a protection line with segments, as
        /// the single argument.
        /// </summary>
        public override _2008_06.WireHarness.AssociateWireProtectionToSegmentsResponse AssociateWireProtectionToSegments(_2008_06.WireHarness.WireProtectionData[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] ___params = {Inputs};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "AssociateWireProtectionToSegments", WIREHARNESS_200806_INTERFACE, ___params);
                return (_2008_06.WireHarness.AssociateWireProtectionToSegmentsResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the harness infos, the view type name and the Precise flag in that order; the bool
        /// is boxed into the object array.
        /// </summary>
        public override _2008_06.WireHarness.CreateOrUpdateHarnessResponse CreateOrUpdateHarness(_2008_06.WireHarness.HarnessInfo[] Inputs, string BomViewTypeName, bool Precise)
        {
            try
            {
                restSender.PushRequestId();
                object[] ___params = {Inputs, BomViewTypeName, Precise};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "CreateOrUpdateHarness", WIREHARNESS_200806_INTERFACE, ___params);
                return (_2008_06.WireHarness.CreateOrUpdateHarnessResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Forwards the wire data records as the single argument to CreateOrUpdateWireData.
        /// </summary>
        public override _2008_06.WireHarness.CreateOrUpdateWireDataResponse CreateOrUpdateWireData(_2008_06.WireHarness.WireData[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] ___params = {Inputs};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "CreateOrUpdateWireData", WIREHARNESS_200806_INTERFACE, ___params);
                return (_2008_06.WireHarness.CreateOrUpdateWireDataResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Forwards the wire objects to delete as the single argument, with the same push, invoke,
        /// cast and pop sequence.
        /// </summary>
        public override _2008_06.WireHarness.DeleteWireDataResponse DeleteWireData(Soa.Client.Model.ModelObject[] Wires)
        {
            try
            {
                restSender.PushRequestId();
                object[] ___params = {Wires};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "DeleteWireData", WIREHARNESS_200806_INTERFACE, ___params);
                return (_2008_06.WireHarness.DeleteWireDataResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the wire objects and casts the reply to GetWireDataResponse, whose WireData array
        /// carries the returned records.
        /// </summary>
        public override _2008_06.WireHarness.GetWireDataResponse GetWireData(Soa.Client.Model.ModelObject[] Wires)
        {
            try
            {
                restSender.PushRequestId();
                object[] ___params = {Wires};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "GetWireData", WIREHARNESS_200806_INTERFACE, ___params);
                return (_2008_06.WireHarness.GetWireDataResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the BOM lines to GetWireProtectionSegments and casts the reply to its response
        /// type.
        /// </summary>
        public override _2008_06.WireHarness.GetWireProtectionSegmentResponse GetWireProtectionSegments(Soa.Client.Model.Strong.BOMLine[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] ___params = {Inputs};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "GetWireProtectionSegments", WIREHARNESS_200806_INTERFACE, ___params);
                return (_2008_06.WireHarness.GetWireProtectionSegmentResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the BOM lines to RemoveWireProtectionAssociation; the response holds only service
        /// data.
        /// </summary>
        public override _2008_06.WireHarness.RemoveWireProtectionAssociationResponse RemoveWireProtectionAssociation(Soa.Client.Model.Strong.BOMLine[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] ___params = {Inputs};
                object ___result = restSender.Invoke2(WIREHARNESS_200806_PORT_NAME, "RemoveWireProtectionAssociation", WIREHARNESS_200806_INTERFACE, ___params);
                return (_2008_06.WireHarness.RemoveWireProtectionAssociationResponse) ___result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
