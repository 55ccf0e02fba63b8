/*
 * Reply to GetBOMLinesFromCloneStableIdChain, holding service data and the output records.
 * SrvcData is null until set, and the output array starts empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class BOMLineCloneStableIdChainResponse {
        public ServiceData SrvcData;
        public BOMLineCloneStableIdChainOutput[] BomLinesOutput = new BOMLineCloneStableIdChainOutput[0];
    }
}
