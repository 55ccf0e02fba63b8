/*
 * Defines the response shape for publish-link creation: each output pairs an InputIndex with a
 * PublishLink, and PublishLinksResponse collects them with ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Serialization;

namespace Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class PublishLinkOutput
    {
        public int InputIndex = 0;
        /// <summary>
        /// Null until set; InputIndex defaults to 0, which cannot be told apart from an explicit
        /// first position.
        /// </summary>
        public PublishLink PublishLink = null;
    }

    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class PublishLinksResponse
    {
        public ServiceData ServiceData;
        public PublishLinkOutput[] Output = new PublishLinkOutput[0];
    }
}
