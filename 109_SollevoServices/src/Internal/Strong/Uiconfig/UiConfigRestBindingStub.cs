/*
 * Sends the internal 2014-11 reset operation over a REST connection. The constructor takes the
 * sender and model manager from the connection. ResetUIConfigs wraps its argument in an object
 * array, passes it to the sender with the port name, operation name and interface type, and casts
 * the reply to the response type.
 */
namespace Sollevo.Services.Internal.Strong.Uiconfig
{
    using System;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using _201411 = Sollevo.Services.Internal.Strong.Uiconfig._2014_11.UiConfig;

    public class UiConfigRestBindingStub : UiConfigService
    {
        private static readonly String UICONFIG_201411_PORT_NAME = "Internal-UiConfig-2014-11-UiConfig";
        private static readonly Type UICONFIG_201411_INTERFACE = typeof(_201411.UiConfig);
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public UiConfigRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so an unsuitable connection fails at construction.
            modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override _201411.ResetUIConfigResponse ResetUIConfigs(_201411.ResetUIConfigInput[] ResetUiConfigsIn)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputs = new Object[]
                {
                    ResetUiConfigsIn
                };
                Object output = restSender.Invoke2(UICONFIG_201411_PORT_NAME, "ResetUIConfigs", UICONFIG_201411_INTERFACE, inputs);
                return (_201411.ResetUIConfigResponse) output;
            }
            finally
            {
                // This runs in finally so the pushed request id is popped even if the call or the
                // cast throws, keeping pushes and pops paired.
                restSender.PopRequestId();
            }
        }
    }
}
