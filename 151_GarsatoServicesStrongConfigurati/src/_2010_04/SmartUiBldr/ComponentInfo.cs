/*
 * Request record pairing a ClientId string with a configuration object; every one of the seven
 * service operations takes these.
 */
namespace Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr
{
    using Garsato.Soa;
    using Garsato.Soa.Internal;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Soa.Internal.Client.Parse.Xml;
    using Garsato.Soa.Internal.Client.Model.Strong;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;

    [XMLNamespace("http://garsato.com/Schemas/Configuration/2010-04/SmartUiBldr")]
    public class ComponentInfo
    {
        /// <summary>
        /// Defaults to an empty string rather than null; the output records carry a field of the
        /// same name.
        /// </summary>
        public string ClientId = "";

        public Garsato.Soa.Client.Model.Strong.TCX_SCConfig Component = null;

    }

}
