/*
 * Base for the public UI configuration service. It implements both the 2014-11 and 2015-10
 * interfaces, so one object serves all three operations. getService builds the REST
 * implementation, and subclasses supply the operations.
 */
namespace Sollevo.Services.Strong.Uiconfig
{
    using System;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using _201411 = Sollevo.Services.Strong.Uiconfig._2014_11.UiConfig;
    using _201510 = Sollevo.Services.Strong.Uiconfig._2015_10.UiConfig;

    public abstract class UiConfigService : _201411.UiConfig, _201510.UiConfig
    {
        public static UiConfigService getService(Connection connection)
        {
            // The binding match ignores case, so "rest" selects the REST stub. Each call returns a
            // new stub, and any other binding throws ArgumentOutOfRangeException naming that
            // binding.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new UiConfigRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract _201411.GetUIConfigResponse GetUIConfigs(_201411.GetUIConfigInput[] GetUiConfigsIn);

        public abstract ServiceData SaveUiConfigs(_201411.SaveUiConfigurations SaveUiConfigsIn);

        [Obsolete("As of Garsato 10.1.7, this operation is deprecated and moved to Active Workspace server layer. Use new service definition Awp0::Soa::AWS2::UiConfig::getUIConfigs2.")]
        public abstract _201510.GetUIConfigResponse GetUIConfigs2(_201411.GetUIConfigInput[] GetUiConfigsIn);
    }
}
