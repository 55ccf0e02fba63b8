/*
 * Contract with a single operation, which takes an array of ModelElementInfo entries and returns
 * one SourceItemConfigResponse for the whole batch.
 */
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;

namespace Rlz0.Services.Strong.Realization._2018_06.RealizationManagement
{
    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2018-06/RealizationManagement")]
    public interface RealizationManagement
    {
        SourceItemConfigResponse GetSourceItemConfigInfo(ModelElementInfo[] ElementInfos);
    }
}
