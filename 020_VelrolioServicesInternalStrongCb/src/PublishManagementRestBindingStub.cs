/*
 * Sends both publish operations to the server through the connection's REST sender. The
 * constructor takes the sender and model manager from the connection and calls
 * StrongObjectFactory.Init. Each operation then pushes a request id and wraps its single array
 * parameter in an object array. It calls Invoke2 on the 2013-05 publish port with its operation
 * name and interface type, casts the result to ServiceData, and pops the request id in a finally
 * block.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;

namespace Velrolio.Services.Internal.Strong.Cbaext
{
    public class PublishManagementRestBindingStub : PublishManagementService
    {
        private static readonly string PUBLISHMANAGEMENT_201305_PORT_NAME = "Internal-ZalvonorExt-2013-05-PublishManagement";
        private static readonly System.Type PUBLISHMANAGEMENT_201305_INTERFACE = typeof(Velrolio.Services.Internal.Strong.Cbaext._2013_05.PublishManagement.PublishManagement);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        
        private Garsato.Soa.Client.Connection localConnection;

        public PublishManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException in the constructor if the connection's
            // model manager is not a PopulateModel.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;

            StrongObjectFactory.Init();
        }

        public override ServiceData PublishCadOccurrences(Velrolio.Services.Internal.Strong.Cbaext._2013_05.PublishManagement.CADOccPublishInfo[] PublishInfo )
        {
            try
            {
                restSender.PushRequestId();
                // The array is wrapped as one element, so Invoke2 sees a single argument rather
                // than one per publish entry.
                object[] args = { PublishInfo };
                object result = restSender.Invoke2(PUBLISHMANAGEMENT_201305_PORT_NAME, "PublishCadOccurrences", PUBLISHMANAGEMENT_201305_INTERFACE, args);
                return (ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData PublishItems(Velrolio.Services.Internal.Strong.Cbaext._2013_05.PublishManagement.ItemRevPublishInfo[] PublishInfo )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { PublishInfo };
                object result = restSender.Invoke2(PUBLISHMANAGEMENT_201305_PORT_NAME, "PublishItems", PUBLISHMANAGEMENT_201305_INTERFACE, args);
                return (ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
