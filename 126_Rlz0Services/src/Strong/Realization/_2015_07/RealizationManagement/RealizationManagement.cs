/*
 * Realization contract with two operations: creating or updating composition subsets, and
 * uncoupling model realizations. The uncouple operation returns only ServiceData, not a dedicated
 * response type.
 */
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;

namespace Rlz0.Services.Strong.Realization._2015_07.RealizationManagement
{
    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement")]
    public interface RealizationManagement
    {
        M2MCompositionSubsetContentResponse CreateOrUpdateCompositionSubset(CompositionSubsetModelContentInfo Input);
        Garsato.Soa.Client.Model.ServiceData UncoupleModelRealization(UncoupleModelRealizationInputInfo[] Input);
    }
}
