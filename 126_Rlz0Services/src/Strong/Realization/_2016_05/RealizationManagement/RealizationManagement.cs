/*
 * Composition-subset contract that reuses M2MCompositionSubsetContentResponse from the earlier
 * RealizationManagement namespace, so both operations share one response shape.
 */
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;

namespace Rlz0.Services.Strong.Realization._2016_05.RealizationManagement
{
    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2016-05/RealizationManagement")]
    public interface RealizationManagement
    {
        Realization._2015_07.RealizationManagement.M2MCompositionSubsetContentResponse CreateOrUpdateCompositionSubset(CompositionSubsetModelContentInfo Input);
    }
}
