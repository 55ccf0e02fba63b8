/*
 * Argument of OpenAllocationWindow: an allocation context revision, a revision rule and the opened
 * BOM windows. The two references start null and the window list starts as an empty array.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Allocations._2007_01.Allocation
{
    [XMLNamespace("http://garsato.com/Schemas/Allocations/2007-01/Allocation")]
    public class AllocationWindowInfo
    {
        public Garsato.Soa.Client.Model.Strong.AllocationMapRevision AllocationContext = null;

        public Garsato.Soa.Client.Model.Strong.RevisionRule AllocationRule = null;

        public Garsato.Soa.Client.Model.Strong.BOMWindow[] OpenedBOMWindows = new Garsato.Soa.Client.Model.Strong.BOMWindow
        [0];
    }
}
