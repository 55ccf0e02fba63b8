/*
 * Sends Model Core geometric-connectivity requests for the 2015-07, 2016-05 and 2016-10 interface
 * versions through the connection's sender. Every operation runs the same sequence on the shared
 * restSender: push a request id, pack the parameters into an object array in declaration order,
 * call Invoke2 with the version's port name, operation name and interface type, cast the result,
 * and pop the request id in finally. None of these operations checks the result for a
 * ServiceException before casting. Any result that is not of the declared response type therefore
 * surfaces as InvalidCastException.
 */
using System;

using Mdl0.Services.Strong;
using Mdl0.Services.Strong.Modelcore;

namespace Mdl0.Services.Strong.Modelcore
{
    /// <summary>
    /// GeometricConnectivityService.getService creates this stub for REST connections. The three
    /// port-name and interface-type pairs below are the only version routing it performs.
    /// </summary>
    public class GeometricConnectivityRestBindingStub : GeometricConnectivityService
    {
        /// <summary>
        /// The 2015-07 pair serves the create, connectivity-content and group-content operations.
        /// The 2016-05 pair serves merge, split and validate. The 2016-10 pair serves only the
        /// CreateOrUpdateGeomConnGroups overload that takes 2016-10 info.
        /// </summary>
        private static readonly String GEOMETRICCONNECTIVITY_201507_PORT_NAME = "ModelCore-2015-07-GeometricConnectivity";

        private static readonly Type GEOMETRICCONNECTIVITY_201507_INTERFACE = typeof(Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GeometricConnectivity);
        private static readonly String GEOMETRICCONNECTIVITY_201605_PORT_NAME = "ModelCore-2016-05-GeometricConnectivity";

        private static readonly Type GEOMETRICCONNECTIVITY_201605_INTERFACE = typeof(Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.GeometricConnectivity);
        private static readonly String GEOMETRICCONNECTIVITY_201610_PORT_NAME = "ModelCore-2016-10-GeometricConnectivity";

        private static readonly Type GEOMETRICCONNECTIVITY_201610_INTERFACE = typeof(Mdl0.Services.Strong.Modelcore._2016_10.GeometricConnectivity.GeometricConnectivity);
        private Garsato.Soa.Client.Connection localConnection;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;

        private Garsato.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// The ModelManager cast throws InvalidCastException if the manager is a non-null object of
        /// another type. The sender is read once here, so a later change to connection.Sender is
        /// not seen by this stub.
        /// </summary>
        public GeometricConnectivityRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.CreateOrUpdateGeomConnGroupResponse CreateOrUpdateGeomConnGroups(Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.CreateOrUpdateGeomConnGroupInfo[] GroupInfos)
        {
            try
            {
                // The push sits inside try so that the pop in the finally block always pairs with
                // it, even when Invoke2 or the cast throws.
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    GroupInfos
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONNECTIVITY_201507_PORT_NAME, "CreateOrUpdateGeomConnGroups", GEOMETRICCONNECTIVITY_201507_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.CreateOrUpdateGeomConnGroupResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GetConnectivityContentResponse GetConnectivityContents(Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.QueryInput[] QueryInputs, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext, String LoadOption)
        {
            try
            {
                restSender.PushRequestId();
                // There are three positional entries in the order QueryInputs, ConfigContext,
                // LoadOption. A null ConfigContext or LoadOption is stored as a null entry, and no
                // default is filled in here.
                object[] input = new object[]
                  {
                    QueryInputs,
                    ConfigContext,
                    LoadOption
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONNECTIVITY_201507_PORT_NAME, "GetConnectivityContents", GEOMETRICCONNECTIVITY_201507_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GetConnectivityContentResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GetGroupContentResponse GetConnectivityGroupContents(Garsato.Soa.Client.Model.Strong.Mdl0GeomConnGroup[] GeomGroups, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext)
        {
            try
            {
                restSender.PushRequestId();
                // GeomGroups goes first and ConfigContext second. Swapping them would place the
                // configuration context in the position sent as the group array.
                object[] input = new object[]
                  {
                    GeomGroups,
                    ConfigContext
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONNECTIVITY_201507_PORT_NAME, "GetConnectivityGroupContents", GEOMETRICCONNECTIVITY_201507_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.GetGroupContentResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.MergeGeomConnGroupsResponse MergeGeomConnGroups(Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.MergeGeomConnGroupsInfo[] MergeGroupInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    MergeGroupInfos
                  };
                // Merge, split and validate go to the 2016-05 port and interface type, which
                // matches the namespace of their info types.
                object output1 = restSender.Invoke2(GEOMETRICCONNECTIVITY_201605_PORT_NAME, "MergeGeomConnGroups", GEOMETRICCONNECTIVITY_201605_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.MergeGeomConnGroupsResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.SplitGeomConnGroupResponse SplitGeomConnGroups(Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.SplitGeomConnGroupsInfo[] SplitGroupInfos, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    SplitGroupInfos,
                    ConfigContext
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONNECTIVITY_201605_PORT_NAME, "SplitGeomConnGroups", GEOMETRICCONNECTIVITY_201605_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.SplitGeomConnGroupResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.ValidateGeomConnGroupResponse ValidateGeomConnGroups(Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.ValidateGeomConnGroupInfo[] ValidateGroupInfos, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    ValidateGroupInfos,
                    ConfigContext
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONNECTIVITY_201605_PORT_NAME, "ValidateGeomConnGroups", GEOMETRICCONNECTIVITY_201605_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2016_05.GeometricConnectivity.ValidateGeomConnGroupResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This overload is chosen by the element type of the argument array: a 2016-10
        /// CreateOrUpdateGeomConnGroupInfo array lands here and is sent to the 2016-10 port, while
        /// the response stays the 2015-07 type. A call with a bare null literal does not compile,
        /// because both overloads accept it equally well.
        /// </summary>
        public override Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.CreateOrUpdateGeomConnGroupResponse CreateOrUpdateGeomConnGroups(Mdl0.Services.Strong.Modelcore._2016_10.GeometricConnectivity.CreateOrUpdateGeomConnGroupInfo[] GroupInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    GroupInfos
                  };
                // The operation name is the same as in the 2015-07 call earlier in this class.
                // Only the port name and interface type distinguish the two requests.
                object output1 = restSender.Invoke2(GEOMETRICCONNECTIVITY_201610_PORT_NAME, "CreateOrUpdateGeomConnGroups", GEOMETRICCONNECTIVITY_201610_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2015_07.GeometricConnectivity.CreateOrUpdateGeomConnGroupResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
