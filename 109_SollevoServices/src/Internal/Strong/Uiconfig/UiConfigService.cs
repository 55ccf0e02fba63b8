/*
 * Base for the internal UI configuration service: getService picks the implementation from the
 * connection's binding, and subclasses supply the reset operation.
 */
namespace Sollevo.Services.Internal.Strong.Uiconfig
{
    using System;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using _201411 = Sollevo.Services.Internal.Strong.Uiconfig._2014_11.UiConfig;

    public abstract class UiConfigService : _201411.UiConfig
    {
        public static UiConfigService getService(Connection connection)
        {
            // The comparison ignores case, so a binding of "rest" or "Rest" also selects the REST
            // stub; any other binding throws.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new UiConfigRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract _201411.ResetUIConfigResponse ResetUIConfigs(_201411.ResetUIConfigInput[] ResetUiConfigsIn);
    }
}
