/*
 * Declares the 2007-01 allocation operations as an interface tagged with that version's schema
 * namespace. Four operations return a GetAllocationWindowResponse: CreateAllocationContext,
 * OpenAllocationWindow, ChangeAllocatedBOMWindows and ChangeAllocationContext.
 * FindAllocatedBOMViews returns a GetAllocatedBOMViewResponse, and the remaining eight return only
 * ServiceData. Eight of the thirteen take an AllocationWindow as their first argument. That is the
 * type a GetAllocationWindowResponse carries, so a window from one call can be passed to later
 * calls.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Allocations._2007_01.Allocation
{
    [XMLNamespace("http://garsato.com/Schemas/Allocations/2007-01/Allocation")]
    public interface Allocation
    {
        Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            CreateAllocationContext(
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationContextInput
                Input);

        /// <summary>
        /// IcContext is a plain ModelObject here, whereas ChangeAllocationContext narrows it to
        /// ItemRevision.
        /// </summary>
        Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            OpenAllocationWindow(
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationWindowInfo
                AllocWindowInput,
            Garsato.Soa.Client.Model.ModelObject IcContext);

        Garsato.Soa.Client.Model.ServiceData
            AddAllocationLines(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationLineInfo[]
                InputAllocationLines);

        /// <summary>
        /// Both lists are BOMWindow arrays, so only their position tells the added windows from the
        /// removed ones.
        /// </summary>
        Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            ChangeAllocatedBOMWindows(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.BOMWindow[]
                AddBOMWindowList,
            Garsato.Soa.Client.Model.Strong.BOMWindow[]
                RemoveBOMWindowList);

        Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            ChangeAllocationContext(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.AllocationMapRevision
                AllocationContext,
            Garsato.Soa.Client.Model.Strong.RevisionRule
                AllocationRule,
            Garsato.Soa.Client.Model.Strong.ItemRevision
                IcContext);

        Garsato.Soa.Client.Model.ServiceData
            ChangeICContext(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.ItemRevision
                IcContextRev);

        /// <summary>
        /// Force is the only parameter in this interface that is not a model object, input class or
        /// array of them.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData
            CloseAllocationWindow(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            System.Boolean Force);

        /// <summary>
        /// Takes existing AllocationLine objects rather than the AllocationLineInfo entries that
        /// AddAllocationLines takes.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData
            DeleteAllocationLines(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.AllocationLine[]
                InputAllocationLines);

        Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocatedBOMViewResponse
            FindAllocatedBOMViews(
            Garsato.Soa.Client.Model.Strong.PSBOMView
                BomView);

        Garsato.Soa.Client.Model.ServiceData
            FindAllocationContexts(
            Garsato.Soa.Client.Model.Strong.PSBOMView[]
                BomViews);

        Garsato.Soa.Client.Model.ServiceData
            GetBOMViews(
            Garsato.Soa.Client.Model.Strong.AllocationMapRevision
                AllocationContext);

        /// <summary>
        /// Each AllocationLineInput pairs an existing AllocationLine with an AllocationLineInfo.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData
            ModifyAllocationLines(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationLineInput
                [] InputAllocationLines);

        Garsato.Soa.Client.Model.ServiceData
            SaveAllocationWindow(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput);
    }
}
