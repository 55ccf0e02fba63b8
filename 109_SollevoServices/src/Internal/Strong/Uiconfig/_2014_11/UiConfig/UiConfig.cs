/*
 * Declares the internal 2014-11 reset request, its response and the service interface. The request
 * reuses ScopeInput and the response reuses ColumnConfig, both from the public 2014-11 namespace
 * imported above, so a reset returns the same column type a read does.
 */
namespace Sollevo.Services.Internal.Strong.Uiconfig._2014_11.UiConfig
{
    using System;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using Sollevo.Services.Strong.Uiconfig._2014_11.UiConfig;

    // Begin Structures

    [XMLNamespace("http://sollevo.com/Schemas/Internal/UiConfig/2014-11/UiConfig")]
    public class ResetUIConfigInput
    {
        /// <summary>
        /// Unlike the array below, Scope has no initializer, so it is null unless the caller sets
        /// it.
        /// </summary>
        public ScopeInput Scope;
        public String[] ColumnConfigIds = new String[0];
    }

    [XMLNamespace("http://sollevo.com/Schemas/Internal/UiConfig/2014-11/UiConfig")]
    public class ResetUIConfigResponse
    {
        public ServiceData ServiceData;
        public ColumnConfig[] ColumnConfigurations;
    }

    // End Structures

    [XMLNamespace("http://sollevo.com/Schemas/Internal/UiConfig/2014-11/UiConfig")]
    public interface UiConfig
    {
        ResetUIConfigResponse ResetUIConfigs(ResetUIConfigInput[] ResetUiConfigsIn);
    }
}
