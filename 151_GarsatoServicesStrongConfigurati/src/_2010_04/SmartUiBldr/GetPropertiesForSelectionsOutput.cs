/*
 * Payload of GetPropertiesForSelectionsResponse: a client identifier plus properties grouped per
 * container.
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
    public class GetPropertiesForSelectionsOutput
    {
        public string ClientId = "";

        /// <summary>
        /// Starts as a zero-length array, so callers can loop over it without a null check unless
        /// it is replaced with null.
        /// </summary>
        public ContainerWiseProperties[] ContainerWiseProperties = new ContainerWiseProperties[0];

    }

}
