/*
 * Sends Model Core data-management requests for the 2011-06, 2014-06 and 2014-10 interface
 * versions over a REST connection. The constructor takes the sender and model manager from the
 * connection it is given. Every operation then follows the same steps on that shared sender: it
 * pushes a request id, packs its arguments into an object array in parameter order, calls Invoke2,
 * casts the returned object to the declared response type, and pops the request id in finally.
 * Each operation uses the port name and interface type of the version that declares it, so the
 * constants below must stay paired by version.
 */
using System;

using Mdl0.Services.Strong;
using Mdl0.Services.Strong.Modelcore;

namespace Mdl0.Services.Strong.Modelcore
{
    /// <summary>
    /// DataManagementService.getService creates this stub when the connection's binding is REST.
    /// The stub keeps the connection's sender for as long as it exists.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// Invoke2 only ever receives a port name together with the interface type declared right
        /// after it, and both belong to the same version.
        /// </summary>
        private static readonly String DATAMANAGEMENT_201106_PORT_NAME = "ModelCore-2011-06-DataManagement";

        private static readonly Type DATAMANAGEMENT_201106_INTERFACE = typeof(Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.DataManagement);
        private static readonly String DATAMANAGEMENT_201406_PORT_NAME = "ModelCore-2014-06-DataManagement";

        private static readonly Type DATAMANAGEMENT_201406_INTERFACE = typeof(Mdl0.Services.Strong.Modelcore._2014_06.DataManagement.DataManagement);
        private static readonly String DATAMANAGEMENT_201410_PORT_NAME = "ModelCore-2014-10-DataManagement";

        private static readonly Type DATAMANAGEMENT_201410_INTERFACE = typeof(Mdl0.Services.Strong.Modelcore._2014_10.DataManagement.DataManagement);
        private Garsato.Soa.Client.Connection localConnection;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;

        private Garsato.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// The connection must not be null. ModelManager is cast to PopulateModel, so a manager of
        /// any other non-null type makes the constructor throw InvalidCastException.
        /// StrongObjectFactory.Init runs every time a stub is constructed.
        /// </summary>
        public DataManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.DeleteModelContentResponse DeleteModelContent(Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] ObjectsToDelete)
        {
            try
            {
                // The push happens inside try and the matching pop is in finally. That way the
                // request id is popped whether Invoke2 returns, Invoke2 throws, or the cast fails.
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    ObjectsToDelete
                  };
                // The call goes to the 2011-06 port and interface. ObjectsToDelete is the only
                // positional entry, and a null array goes into input as a null entry because this
                // method does no check of its own.
                object output1 = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "DeleteModelContent", DATAMANAGEMENT_201106_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.DeleteModelContentResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Garsato 11.2, use OperationDescriptor::getDeepCopyData service operation instead.")]
        public override Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.SaveAsDescResponse GetReviseDesc(Garsato.Soa.Client.Model.ModelObject[] TargetObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    TargetObjects
                  };
                object output1 = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "GetReviseDesc", DATAMANAGEMENT_201106_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.SaveAsDescResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Garsato 11.2, use Core Datamanagement service operation reviseObjects instead.")]
        public override Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.SaveAsObjectsResponse ReviseObjects(Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.SaveAsIn[] SaveAsIn)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    SaveAsIn
                  };
                object output1 = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "ReviseObjects", DATAMANAGEMENT_201106_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.SaveAsObjectsResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2014_06.DataManagement.RelatedObjectsResponse QueryRelatedObjects(Mdl0.Services.Strong.Modelcore._2014_06.DataManagement.RelatedObjectInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    InputObjects
                  };
                // QueryRelatedObjects is the one operation in this class that goes to the 2014-06
                // port.
                object output1 = restSender.Invoke2(DATAMANAGEMENT_201406_PORT_NAME, "QueryRelatedObjects", DATAMANAGEMENT_201406_INTERFACE, input);
                return (Mdl0.Services.Strong.Modelcore._2014_06.DataManagement.RelatedObjectsResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Mdl0.Services.Strong.Modelcore._2014_10.DataManagement.CloneModelContentResponse CloneModelContent(Mdl0.Services.Strong.Modelcore._2014_10.DataManagement.CloneModelContentInfo Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] input = new object[]
                  {
                    Info
                  };
                object output1 = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "CloneModelContent", DATAMANAGEMENT_201410_INTERFACE, input);
                // CloneModelContent is the only operation in this class that tests the result for
                // a ServiceException. If Invoke2 returns one, it is thrown after finally pops the
                // request id, instead of the cast below failing with InvalidCastException.
                if (output1 is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)output1;
                return (Mdl0.Services.Strong.Modelcore._2014_10.DataManagement.CloneModelContentResponse)output1;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
