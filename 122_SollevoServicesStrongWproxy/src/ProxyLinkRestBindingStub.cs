/*
 * Sends a proxy-link creation request through a REST connection and returns the ServiceData it
 * produces. The constructor keeps the connection's sender and model manager. Each CreateProxyLink
 * call wraps one Invoke2 on the port-name and interface constants between a request-id push and
 * pop.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using System;
using Sollevo.Services.Strong.Wproxy._2014_10.ProxyLink;

namespace Sollevo.Services.Strong.Wproxy
{
    public class ProxyLinkRestBindingStub : ProxyLinkService
    {
        private static readonly string PROXYLINK_201410_PORT_NAME = "WProxy-2014-10-ProxyLink";
        private static readonly Type PROXYLINK_201410_INTERFACE = typeof(Sollevo.Services.Strong.Wproxy._2014_10.ProxyLink.ProxyLink);

        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public ProxyLinkRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Throws InvalidCastException if the connection's model manager is not a
            // PopulateModel.
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override ServiceData CreateProxyLink(CreateProxyLinkInputInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();

                Object[] parameterValues = new object[] { Input };

                Object retObj = restSender.Invoke2(PROXYLINK_201410_PORT_NAME,
                                                   "CreateProxyLink",
                                                   PROXYLINK_201410_INTERFACE,
                                                   parameterValues);

                // A result of any other type makes this cast throw, while a null result is
                // returned as null.
                return (ServiceData)retObj;
            }
            finally
            {
                // Runs even when Invoke2 throws, so each pushed request id is popped.
                restSender.PopRequestId();
            }
        }
    }
}
