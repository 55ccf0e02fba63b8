/*
 * Defines the response shape for a logically-equivalent-lines query: each output pairs an
 * InputIndex with an array of BOMLine objects, and the response wraps those outputs with
 * ServiceData.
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
    public class LogicallyEquivalentLinesOutput
    {
        public int InputIndex = 0;
        /// <summary>
        /// Empty by default, so an output with no matching lines has Length 0, not null.
        /// </summary>
        public BOMLine[] Lines = new BOMLine[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink")]
    public class LogicallyEquivalentLinesResponse
    {
        public ServiceData ServiceData;
        public LogicallyEquivalentLinesOutput[] Output = new LogicallyEquivalentLinesOutput[0];
    }
}
