/*
 * Declares the single 2011-06 allocation operation, which takes the extended
 * AllocationContextInput2 but returns the 2007-01 GetAllocationWindowResponse.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Allocations._2011_06.Allocation
{
    [XMLNamespace("http://garsato.com/Schemas/Allocations/2011-06/Allocation")]
    public interface Allocation
    {
        Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            CreateAllocationContext2(
            Garsato.Services.Strong.Allocations._2011_06.Allocation.AllocationContextInput2
                Input);
    }
}
