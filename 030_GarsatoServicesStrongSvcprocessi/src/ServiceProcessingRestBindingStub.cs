/*
 * Sends the SetTxnElementStatus operation over a REST connection. The constructor takes its sender
 * and model manager from the connection and initializes the strong object factory. The operation
 * then passes its argument array to the sender's Invoke2 by port name, operation name and
 * interface type, and casts the untyped result. A request id is pushed before each call and popped
 * in finally, so the pushes and pops stay balanced even when the call throws.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Svcprocessing
{
    public class ServiceProcessingRestBindingStub : ServiceProcessingService
    {
        private static readonly String SERVICEPROCESSING_200906_PORT_NAME = "SvcProcessing-2009-06-ServiceProcessing";
        private static readonly Type SERVICEPROCESSING_200906_INTERFACE = typeof(Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.ServiceProcessing);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ServiceProcessingRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Throws InvalidCastException when the connection's model manager is not a
            // PopulateModel.
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusResponse SetTxnElementStatus(Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();

                // The whole Info array becomes one element, so Invoke2 receives a single parameter
                // rather than one per entry.
                object[] arraySvcprocessingInfo = {Info};

                object ret = restSender.Invoke2(SERVICEPROCESSING_200906_PORT_NAME,
                                                "SetTxnElementStatus",
                                                SERVICEPROCESSING_200906_INTERFACE,
                                                arraySvcprocessingInfo);

                // A result of any other type throws InvalidCastException here; a null result is
                // returned as null.
                return (Garsato.Services.Strong.Svcprocessing._2009_06.ServiceProcessing.SetTxnStatusResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
