/*
 * Defines the response shape for a source-top-level lookup: ServiceData plus outputs that each
 * pair an InputIndex with a PSBOMView.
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
    public class GetSourceTopLevelOutput
    {
        public int InputIndex = 0;
        public PSBOMView TopLevelBomView = null;
    }

    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class GetSourceTopLevelResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, so a response with no outputs has Length 0 rather than null;
        /// ServiceData stays null until set.
        /// </summary>
        public GetSourceTopLevelOutput[] Output = new GetSourceTopLevelOutput[0];
    }
}
