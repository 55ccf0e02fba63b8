/*
 * Implements the public UI configuration service over a REST connection, covering the 2014-11 get
 * and save operations and the 2015-10 GetUIConfigs2 operation. The constructor captures the
 * connection's sender and model manager. Each operation follows the same path: push a request id,
 * wrap its one argument in an object array, call Invoke2 with the port name and interface type of
 * the version that declares it, cast the reply, and pop the request id in finally.
 */
namespace Sollevo.Services.Strong.Uiconfig
{
    using System;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using _201411 = Sollevo.Services.Strong.Uiconfig._2014_11.UiConfig;
    using _201510 = Sollevo.Services.Strong.Uiconfig._2015_10.UiConfig;

    public class UiConfigRestBindingStub : UiConfigService
    {
        /// <summary>
        /// Port name and interface type go to Invoke2 together: the 2014-11 pair serves
        /// GetUIConfigs and SaveUiConfigs, and the 2015-10 pair serves only GetUIConfigs2.
        /// </summary>
        private static readonly String UICONFIG_201411_PORT_NAME = "UiConfig-2014-11-UiConfig";
        private static readonly Type UICONFIG_201411_INTERFACE = typeof(_201411.UiConfig);
        private static readonly String UICONFIG_201510_PORT_NAME = "UiConfig-2015-10-UiConfig";
        private static readonly Type UICONFIG_201510_INTERFACE = typeof(_201510.UiConfig);
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public UiConfigRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Throws InvalidCastException if the model manager is not a PopulateModel.
            modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override _201411.GetUIConfigResponse GetUIConfigs(_201411.GetUIConfigInput[] GetUiConfigsIn)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputs = new Object[]
                {
                    GetUiConfigsIn
                };
                Object output = restSender.Invoke2(UICONFIG_201411_PORT_NAME, "GetUIConfigs", UICONFIG_201411_INTERFACE, inputs);
                return (_201411.GetUIConfigResponse) output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData SaveUiConfigs(_201411.SaveUiConfigurations SaveUiConfigsIn)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputs = new Object[]
                {
                    SaveUiConfigsIn
                };
                Object output = restSender.Invoke2(UICONFIG_201411_PORT_NAME, "SaveUiConfigs", UICONFIG_201411_INTERFACE, inputs);
                // The save reply is bare ServiceData rather than a response structure, so the cast
                // targets ServiceData directly.
                return (ServiceData) output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Garsato 10.1.7, this operation is deprecated and moved to Active Workspace server layer. Use new service definition Awp0::Soa::AWS2::UiConfig::getUIConfigs2.")]
        public override _201510.GetUIConfigResponse GetUIConfigs2(_201411.GetUIConfigInput[] GetUiConfigsIn)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputs = new Object[]
                {
                    GetUiConfigsIn
                };
                // The input is the 2014-11 type, but the call uses the 2015-10 port and interface,
                // and the reply is cast to the 2015-10 response type.
                Object output = restSender.Invoke2(UICONFIG_201510_PORT_NAME, "GetUIConfigs2", UICONFIG_201510_INTERFACE, inputs);
                return (_201510.GetUIConfigResponse) output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
