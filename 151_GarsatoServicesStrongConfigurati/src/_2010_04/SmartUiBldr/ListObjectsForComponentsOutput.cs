/*
 * One output record of ListObjectsForComponents: a client identifier and a list of configuration
 * objects.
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
    public class ListObjectsForComponentsOutput
    {
        public string ClientId = "";

        /// <summary>
        /// Zero-length by default, so an output with no objects reads as empty rather than null.
        /// </summary>
        public TCX_SCConfig[] ComponentsList = new TCX_SCConfig[0];

    }

}
