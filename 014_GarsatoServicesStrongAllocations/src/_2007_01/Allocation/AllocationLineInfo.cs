/*
 * Describes one allocation line for AddAllocationLines and inside AllocationLineInput: three
 * strings plus the from and to BOM line arrays, all starting empty rather than null.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Allocations._2007_01.Allocation
{
    [XMLNamespace("http://garsato.com/Schemas/Allocations/2007-01/Allocation")]
    public class AllocationLineInfo
    {
        public System.String Name = "";
        public System.String Type = "";
        public System.String Reason = "";

        public Garsato.Soa.Client.Model.Strong.BOMLine[] FromBOMLines = new Garsato.Soa.Client.Model.Strong.BOMLine
        [0];

        public Garsato.Soa.Client.Model.Strong.BOMLine[] ToBOMLines = new Garsato.Soa.Client.Model.Strong.BOMLine
        [0];
    }
}
