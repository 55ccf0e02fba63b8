/*
 * Client-side implementation of the allocation operations over the REST binding. Each method puts
 * its parameters, in declared order, into an object array and passes it to the connection's Sender
 * through Invoke2, along with a port name, the operation name and an interface type. It then casts
 * the returned object to the method's declared result type. All calls on one stub share the Sender
 * taken from the Connection at construction. Each call brackets Invoke2 between PushRequestId and
 * PopRequestId, and the pop sits in a finally block so the two stay paired even when Invoke2
 * throws.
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
    /// Concrete AllocationService for the REST binding; AllocationService.getService creates a new
    /// one on each call whose connection reports that binding. Thirteen methods go to the 2007-01
    /// port, and only CreateAllocationContext2 goes to the 2011-06 port.
    /// </summary>
    public class AllocationRestBindingStub : AllocationService
    {
        /// <summary>
        /// Each 2007-01 method passes this port name together with the matching interface type to
        /// Invoke2; the two are always used as a pair, never mixed with the 2011-06 pair.
        /// </summary>
        private static readonly System.String ALLOCATION_200701_PORT_NAME = "Allocations-2007-01-Allocation";
        private static readonly System.Type ALLOCATION_200701_INTERFACE = typeof(Garsato.Services.Strong.Allocations._2007_01.Allocation.Allocation);
        /// <summary>
        /// Port name and interface type used only by CreateAllocationContext2.
        /// </summary>
        private static readonly System.String ALLOCATION_201106_PORT_NAME = "Allocations-2011-06-Allocation";
        private static readonly System.Type ALLOCATION_201106_INTERFACE = typeof(Garsato.Services.Strong.Allocations._2011_06.Allocation.Allocation);
        /// <summary>
        /// Read from the connection once in the constructor; every operation calls PushRequestId,
        /// Invoke2 and PopRequestId on this same object.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Sender and ModelManager are read once, so the stub keeps the objects the connection held
        /// at that moment. The explicit cast throws InvalidCastException if the model manager is
        /// not a PopulateModel. A null connection fails with NullReferenceException on the first
        /// property read. StrongObjectFactory.Init runs on every construction, before any operation
        /// can be called.
        /// </summary>
        public AllocationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Sends Input as a one-element argument array to the 2007-01 CreateAllocationContext
        /// operation.
        /// </summary>
        public override Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            CreateAllocationContext(
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationContextInput
                Input)
        {
            // The finally block pops the request id whether Invoke2 returns or throws, so each
            // push is matched by one pop.
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {Input};
                // The operation is named by this string literal, not by the C# method, so renaming
                // the method does not change what is sent.
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "CreateAllocationContext",
                                                          ALLOCATION_200701_INTERFACE, results);
                // The cast throws InvalidCastException if Invoke2 returns another type; a null
                // result passes through as null.
                return (Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends a two-element array, window info first and IC context second. Here IcContext is
        /// typed as a general ModelObject, unlike the ItemRevision that ChangeAllocationContext
        /// takes.
        /// </summary>
        public override Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            OpenAllocationWindow(
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationWindowInfo
                AllocWindowInput,
            Garsato.Soa.Client.Model.ModelObject IcContext)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {AllocWindowInput, IcContext};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "OpenAllocationWindow",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The whole InputAllocationLines array is a single argument element, so the argument array
        /// always has two entries. For example, three lines give {AllocWindowInput,
        /// AllocationLineInfo[3]}.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData
            AddAllocationLines(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationLineInfo[]
                InputAllocationLines)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {AllocWindowInput, InputAllocationLines};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "AddAllocationLines",
                                                          ALLOCATION_200701_INTERFACE, results);
                // The ServiceData is returned directly, not wrapped in a response object as the
                // window operations do.
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The two BOM window lists go as separate elements, the add list before the remove list,
        /// matching the parameter order.
        /// </summary>
        public override Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            ChangeAllocatedBOMWindows(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.BOMWindow[]
                AddBOMWindowList,
            Garsato.Soa.Client.Model.Strong.BOMWindow[]
                RemoveBOMWindowList)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {AllocWindowInput, AddBOMWindowList, RemoveBOMWindowList};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "ChangeAllocatedBOMWindows",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends four arguments in the order window, context, rule, IC context. The result is cast
        /// to a full window response rather than ServiceData.
        /// </summary>
        public override Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            ChangeAllocationContext(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.AllocationMapRevision
                AllocationContext,
            Garsato.Soa.Client.Model.Strong.RevisionRule
                AllocationRule,
            Garsato.Soa.Client.Model.Strong.ItemRevision
                IcContext)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[]
                                          {
                                              AllocWindowInput, AllocationContext, AllocationRule,
                                              IcContext
                                          };
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "ChangeAllocationContext",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the window and the new ItemRevision as a two-element array and returns the bare
        /// ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData
            ChangeICContext(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.ItemRevision
                IcContextRev)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {AllocWindowInput, IcContextRev};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "ChangeICContext",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Force is a bool, so it is boxed when placed in the object array beside the window.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData
            CloseAllocationWindow(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            System.Boolean Force)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {AllocWindowInput, Force};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "CloseAllocationWindow",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes existing AllocationLine objects, whereas AddAllocationLines takes
        /// AllocationLineInfo and ModifyAllocationLines takes AllocationLineInput.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData
            DeleteAllocationLines(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Soa.Client.Model.Strong.AllocationLine[]
                InputAllocationLines)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {AllocWindowInput, InputAllocationLines};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "DeleteAllocationLines",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The only operation in this class whose result is cast to GetAllocatedBOMViewResponse.
        /// </summary>
        public override Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocatedBOMViewResponse
            FindAllocatedBOMViews(
            Garsato.Soa.Client.Model.Strong.PSBOMView
                BomView)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {BomView};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "FindAllocatedBOMViews",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocatedBOMViewResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The PSBOMView array travels as one argument element, so the argument array has a single
        /// entry however many views are given.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData
            FindAllocationContexts(
            Garsato.Soa.Client.Model.Strong.PSBOMView[]
                BomViews)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {BomViews};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "FindAllocationContexts",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the AllocationMapRevision alone and returns the bare ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData
            GetBOMViews(
            Garsato.Soa.Client.Model.Strong.AllocationMapRevision
                AllocationContext)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {AllocationContext};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "GetBOMViews",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Each AllocationLineInput in the array pairs an AllocationLine with an
        /// AllocationLineInfo; the array is again one argument element.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData
            ModifyAllocationLines(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput,
            Garsato.Services.Strong.Allocations._2007_01.Allocation.AllocationLineInput
                [] InputAllocationLines)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {AllocWindowInput, InputAllocationLines};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "ModifyAllocationLines",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends only the window and returns the bare ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData
            SaveAllocationWindow(
            Garsato.Soa.Client.Model.Strong.AllocationWindow
                AllocWindowInput)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {AllocWindowInput};
                System.Object result = restSender.Invoke2(ALLOCATION_200701_PORT_NAME, "SaveAllocationWindow",
                                                          ALLOCATION_200701_INTERFACE, results);
                return (Garsato.Soa.Client.Model.ServiceData) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Uses the 2011-06 port name and interface, yet casts the result to the 2007-01
        /// GetAllocationWindowResponse, the same type CreateAllocationContext returns.
        /// </summary>
        public override Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse
            CreateAllocationContext2(
            Garsato.Services.Strong.Allocations._2011_06.Allocation.AllocationContextInput2
                Input)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] results = new System.Object[] {Input};
                System.Object result = restSender.Invoke2(ALLOCATION_201106_PORT_NAME, "CreateAllocationContext2",
                                                          ALLOCATION_201106_INTERFACE, results);
                return (Garsato.Services.Strong.Allocations._2007_01.Allocation.GetAllocationWindowResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
