/*
 * Abstract entry point for the allocation operations of both service versions. The class
 * implements the 2007-01 and 2011-06 Allocation interfaces and redeclares each of their methods as
 * abstract. The static getService chooses the implementation from the connection's binding.
 * Callers obtain an instance through getService and call the operations on it. The only
 * implementation getService can return is AllocationRestBindingStub, for the REST binding.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Allocations;
using Garsato.Services.Strong.Allocations._2007_01.Allocation;
using Garsato.Services.Strong.Allocations._2011_06.Allocation;

namespace Garsato.Services.Strong.Allocations
{
    /// <summary>
    /// One set of abstract members serves both interfaces: CreateAllocationContext2 satisfies the
    /// 2011-06 interface and the other thirteen satisfy the 2007-01 one, so any non-abstract
    /// subclass must override all fourteen.
    /// </summary>
    public abstract class AllocationService : Garsato.Services.Strong.Allocations._2007_01.Allocation.Allocation, _2011_06.Allocation.Allocation
    {
        /// <summary>
        /// Upper-cases both the binding and SoaConstants.REST before comparing, so a binding that
        /// differs from the constant only in letter case still matches. A match returns a new stub
        /// each time, with nothing cached. Any other binding throws ArgumentOutOfRangeException
        /// naming that binding, and a null Binding throws NullReferenceException from ToUpper.
        /// </summary>
        public static AllocationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AllocationRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// These thirteen members match the 2007-01 interface's signatures one for one.
        /// </summary>
        public abstract Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            CreateAllocationContext(
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationContextInput
                Input);

        public abstract Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            OpenAllocationWindow(
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationWindowInfo
                AllocWindowInput,
            Garsato.Soa.Client.Model.ModelObject IcContext);

        public abstract Garsato.Soa.Client.Model.ServiceData
            AddAllocationLines(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationLineInfo[]
                InputAllocationLines);

        public abstract Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            ChangeAllocatedBOMWindows(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.BOMWindow[]
                AddBOMWindowList,
            Garsato.Soa.Client.Model.Strong.BOMWindow[]
                RemoveBOMWindowList);

        public abstract Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            ChangeAllocationContext(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.AllocationMapRevision
                AllocationContext,
            Garsato.Soa.Client.Model.Strong.RevisionRule
                AllocationRule,
            Garsato.Soa.Client.Model.Strong.ItemRevision
                IcContext);

        public abstract Garsato.Soa.Client.Model.ServiceData
            ChangeICContext(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.ItemRevision
                IcContextRev);

        public abstract Garsato.Soa.Client.Model.ServiceData
            CloseAllocationWindow(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            System.Boolean Force);

        public abstract Garsato.Soa.Client.Model.ServiceData
            DeleteAllocationLines(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.AllocationLine[]
                InputAllocationLines);

        public abstract Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocatedBOMViewResponse
            FindAllocatedBOMViews(
            Garsato.Soa.Client.Model.Strong.PSBOMView
                BomView);

        public abstract Garsato.Soa.Client.Model.ServiceData
            FindAllocationContexts(
            Garsato.Soa.Client.Model.Strong.PSBOMView[]
                BomViews);

        public abstract Garsato.Soa.Client.Model.ServiceData
            GetBOMViews(
            Garsato.Soa.Client.Model.Strong.AllocationMapRevision
                AllocationContext);

        public abstract Garsato.Soa.Client.Model.ServiceData
            ModifyAllocationLines(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationLineInput
                [] InputAllocationLines);

        public abstract Garsato.Soa.Client.Model.ServiceData
            SaveAllocationWindow(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput);

        /// <summary>
        /// The single 2011-06 member; it still returns the 2007-01 GetAllocationWindowResponse.
        /// </summary>
        public abstract Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            CreateAllocationContext2(
            Garsato.Services.Strong.Allocations._2011_06.Allocation.AllocationContextInput2
                Input);
    }
}
