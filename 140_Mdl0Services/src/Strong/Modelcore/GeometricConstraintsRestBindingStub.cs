/*
 * Sends Model Core geometric-constraints requests for the 2014-10, 2015-07 and 2016-10 interface
 * versions through the sender held by the connection. Every operation pushes a request id on the
 * shared restSender, builds a positional object array from its parameters, calls Invoke2 with its
 * version's port name and interface type, and pops the request id in finally. Five of the six
 * 2014-10 operations rethrow a ServiceException returned by Invoke2. GetUpToDateStatus and the two
 * later update variants cast the result directly. Every operation returns a 2014-10 response type.
 */
using System;

using Mdl0.Services.Strong;
using Mdl0.Services.Strong.Modelcore;

namespace Mdl0.Services.Strong.Modelcore
{
    /// <summary>
    /// GeometricConstraintsService.getService creates this stub for REST connections and returns it
    /// typed as the abstract base, which declares every operation below as abstract.
    /// </summary>
    public class GeometricConstraintsRestBindingStub : GeometricConstraintsService
    {
        /// <summary>
        /// The 2014-10 pair carries six operations. The 2015-07 pair is used only by
        /// UpdateContainer2, and the 2016-10 pair only by UpdateContainer3.
        /// </summary>
        private static readonly String GEOMETRICCONSTRAINTS_201410_PORT_NAME = "ModelCore-2014-10-GeometricConstraints";

        private static readonly Type GEOMETRICCONSTRAINTS_201410_INTERFACE = typeof(Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GeometricConstraints);
        private static readonly String GEOMETRICCONSTRAINTS_201507_PORT_NAME = "ModelCore-2015-07-GeometricConstraints";

        private static readonly Type GEOMETRICCONSTRAINTS_201507_INTERFACE = typeof(Mdl0.Services.Strong.Modelcore._2015_07.GeometricConstraints.GeometricConstraints);
        private static readonly String GEOMETRICCONSTRAINTS_201610_PORT_NAME = "ModelCore-2016-10-GeometricConstraints";

        private static readonly Type GEOMETRICCONSTRAINTS_201610_INTERFACE = typeof(Mdl0.Services.Strong.Modelcore._2016_10.GeometricConstraints.GeometricConstraints);
        private Garsato.Soa.Client.Connection localConnection;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;

        private Garsato.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// ModelManager must be a PopulateModel or null, otherwise the cast throws
        /// InvalidCastException. StrongObjectFactory.Init is called each time a stub is built.
        /// </summary>
        public GeometricConstraintsRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.CreateCollectionResponse CreateCollection(Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.CreateCollectionInfo[] ContainerCollectionInfo)
        {
            try
            {
                // The request id is pushed inside try so that the pop in finally pairs with it on
                // every exit path, including the ServiceException thrown below.
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    ContainerCollectionInfo
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONSTRAINTS_201410_PORT_NAME, "CreateCollection", GEOMETRICCONSTRAINTS_201410_INTERFACE, input);
                // A ServiceException returned as the result is thrown as-is, and the finally block
                // still pops the request id. Without this check, the cast below would raise
                // InvalidCastException and the caller would not see the service error.
                if (output1 is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)output1;
                return (Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.CreateCollectionResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetContainerInfoResponse GetContainerInfo(Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.ContainerInputInfo[] Inputs, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.NavigationOptions NavOptions, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.DatasetOptions DatasetOptions)
        {
            try
            {
                restSender.PushRequestId();
                // Inputs, NavOptions and DatasetOptions are placed positionally in that order.
                // Null options are stored as null entries, with no default filled in here.
                object[] input = new object[]
                  {
                    Inputs,
                    NavOptions,
                    DatasetOptions
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONSTRAINTS_201410_PORT_NAME, "GetContainerInfo", GEOMETRICCONSTRAINTS_201410_INTERFACE, input);
                if (output1 is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)output1;
                return (Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetContainerInfoResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetImpactedContainersResponse GetImpactedContainers(Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[] Elements, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.NavigationOptions NavOptions, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.DatasetOptions DatasetOptions)
        {
            try
            {
                restSender.PushRequestId();
                // The layout is the same as in GetContainerInfo, with positioned model elements in
                // place of container inputs.
                object[] input = new object[]
                  {
                    Elements,
                    NavOptions,
                    DatasetOptions
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONSTRAINTS_201410_PORT_NAME, "GetImpactedContainers", GEOMETRICCONSTRAINTS_201410_INTERFACE, input);
                if (output1 is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)output1;
                return (Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetImpactedContainersResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetImpactingContainersResponse GetImpactingContainers(Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[] InputElements, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.NavigationOptions NavOptions, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.DatasetOptions DatasetOptions)
        {
            try
            {
                restSender.PushRequestId();
                // This operation takes the same element and option triple as GetImpactedContainers
                // and differs only in the operation name it sends.
                object[] input = new object[]
                  {
                    InputElements,
                    NavOptions,
                    DatasetOptions
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONSTRAINTS_201410_PORT_NAME, "GetImpactingContainers", GEOMETRICCONSTRAINTS_201410_INTERFACE, input);
                if (output1 is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)output1;
                return (Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetImpactingContainersResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetUpToDateStatusResponse GetUpToDateStatus(Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.ElementToCheckInputInfo[] Inputs, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.NavigationOptions NavOptions, Boolean VerifyInContextOfPendingData)
        {
            try
            {
                restSender.PushRequestId();
                // VerifyInContextOfPendingData is boxed into the object array as a Boolean. This
                // operation casts the result without first testing it for a ServiceException.
                object[] input = new object[]
                  {
                    Inputs,
                    NavOptions,
                    VerifyInContextOfPendingData
                  };
                object output1 = restSender.Invoke2(GEOMETRICCONSTRAINTS_201410_PORT_NAME, "GetUpToDateStatus", GEOMETRICCONSTRAINTS_201410_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetUpToDateStatusResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse UpdateContainer(Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerInfo[] ContainerInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    ContainerInfo
                  };
                // The three update operations share one response type. This one sends 2014-10
                // container info to the 2014-10 port.
                object output1 = restSender.Invoke2(GEOMETRICCONSTRAINTS_201410_PORT_NAME, "UpdateContainer", GEOMETRICCONSTRAINTS_201410_INTERFACE, input);
                if (output1 is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)output1;
                return (Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse UpdateContainer2(Mdl0.Services.Strong.Modelcore._2015_07.GeometricConstraints.UpdateContainerInfo2[] ContainerInfo2)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    ContainerInfo2
                  };
                // UpdateContainer2 sends 2015-07 UpdateContainerInfo2 input to the 2015-07 port
                // but casts the result to the 2014-10 UpdateContainerResponse, with no
                // ServiceException check before the cast.
                object output1 = restSender.Invoke2(GEOMETRICCONSTRAINTS_201507_PORT_NAME, "UpdateContainer2", GEOMETRICCONSTRAINTS_201507_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse UpdateContainer3(Mdl0.Services.Strong.Modelcore._2016_10.GeometricConstraints.UpdateContainerInfo3[] ContainerInfo3)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    ContainerInfo3
                  };
                // UpdateContainer3 sends 2016-10 input to the 2016-10 port and returns the same
                // 2014-10 response type as the other two update operations.
                object output1 = restSender.Invoke2(GEOMETRICCONSTRAINTS_201610_PORT_NAME, "UpdateContainer3", GEOMETRICCONSTRAINTS_201610_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
