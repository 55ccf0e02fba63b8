/*
 * Payload of GetResultForSelectionsResponse: a client identifier, a list of result strings and
 * container-grouped properties.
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
    public class GetResultForSelectionsOutput
    {
        public string ClientId = "";

        /// <summary>
        /// Both arrays start with zero length rather than null, so a missing result reads as empty.
        /// </summary>
        public string[] ResultStrings = new string[0];

        public ContainerWiseProperties[] ContainerWiseProperties = new ContainerWiseProperties[0];

    }

}
