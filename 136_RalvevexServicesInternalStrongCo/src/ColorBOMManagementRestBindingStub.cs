/*
 * Sends the color-rule query to the service over the connection's REST sender, keeping the sender
 * and model manager taken from the connection when the stub is built. Each call pushes a request
 * id and wraps its single argument in an object array. It then invokes the named port and
 * operation with the interface type, and casts the returned object to the response type. The
 * request id is popped in a finally block.
 */
using System;
using Ralvevex.Services.Internal.Strong.Colorbompmm._2016_03.ColorBOMManagement;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Bindings;
using Garsato.Soa.Internal.Client.Parse.xmlsoap.org.wsdl.XmlSchema;
using Garsato.Soa.Soap.Internal.Client.Parse;
using Garsato.Soa.Soap.WSS.Security.Utility;



namespace Ralvevex.Services.Internal.Strong.Colorbompmm
{
    public class ColorBOMManagementRestBindingStub : ColorBOMManagementService
    {
        /// <summary>
        /// Passed as the port name to Invoke2 on every call, with the operation name given as a
        /// separate string.
        /// </summary>
        private static readonly String COLORBOMMANAGEMENT_201603_PORT_NAME = "Internal-ColorBomPmm-2016-03-ColorBOMManagement";
        private static readonly System.Type COLORBOMMANAGEMENT_201603_INTERFACE = typeof(ColorBOMManagement);
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public ColorBOMManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // Called in the constructor, so it has run before any call is made through this stub.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();

        }

        public override QueryRuleResponse QueryColorRules(QueryRuleInput QueryInput)
        {
            try
            {
                restSender.PushRequestId();
                Object[] aArgs = new Object[]
                {
                     QueryInput
                };

                // If the object returned is not a QueryRuleResponse, the cast on the next line
                // throws InvalidCastException.
                Object jsonObject = restSender.Invoke2(COLORBOMMANAGEMENT_201603_PORT_NAME, "QueryColorRules", COLORBOMMANAGEMENT_201603_INTERFACE, aArgs);
                return (QueryRuleResponse)jsonObject;

            }
            finally
            {
                // Kept in finally so every PushRequestId is matched by a pop, even when Invoke2 or
                // the cast throws.
                restSender.PopRequestId();
            }
        }
    }
}
