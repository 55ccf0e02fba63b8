/*
 * Pairs an AllocationLine, null until set, with an AllocationLineInfo that starts as a fresh
 * instance with its own empty fields; ModifyAllocationLines takes an array of these.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Allocations._2007_01.Allocation
{
    [XMLNamespace("http://garsato.com/Schemas/Allocations/2007-01/Allocation")]
    public class AllocationLineInput
    {
        public Garsato.Soa.Client.Model.Strong.AllocationLine AllocationLine = null;

        public Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationLineInfo AllocationLineInfo = new Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationLineInfo
        ();
    }
}
