/*
 * Declares the internal 2008-06 as-built service contract: three operations, each taking an array
 * of request records so that one call carries a batch, and each returning a response type declared
 * in this same namespace.
 */
namespace Garsato.Services.Internal.Strong.Asbuilt._2008_06.AsBuilt {
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt;
    
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt")]
    public interface AsBuilt {
        CreateMROBOMWindowsResponse CreateMROBOMWindows(CreateMROBOMWindowsInfo[] Info);
        GetAllOpenUsageResponse GetAllOpenUsages(GetAllOpenUsageInput[] GetAllOpenUsageInput);
        MROBomCompareResponse MroBomCompare(MROBomCompareInfo[] Info);
    }
}
