/*
 * Result of FindAllocatedBOMViews. ServiceData has no initialiser and so defaults to null; the
 * GetAllocatedBOMViewInfo array starts empty.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Allocations._2007_01.Allocation
{
    [XMLNamespace("http://garsato.com/Schemas/Allocations/2007-01/Allocation")]
    public class GetAllocatedBOMViewResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocatedBOMViewInfo[] AllocatedBOMViewInfo = new Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocatedBOMViewInfo
        [0];
    }
}
