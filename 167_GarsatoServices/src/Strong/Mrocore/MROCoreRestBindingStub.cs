/*
 * Client-side REST stub for the public MROCore service across five interface versions, from
 * 2009-06 to 2018-06. Every operation follows one pattern: push a request id on the connection's
 * Sender, wrap the caller's array as the only argument, call Invoke2 with the port name and
 * interface type of the operation's version, then cast the result. The request id is popped in a
 * finally block, so push and pop stay paired even when the call or the cast throws. Unlike the
 * internal stub, these port names carry no Internal prefix, and the set of versions differs.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Exceptions;

using ExceptionData = Garsato.Soa.Internal.Exceptions.ExceptionData;

namespace Garsato.Services.Strong.Mrocore
{
    public class MROCoreRestBindingStub : MROCoreService
    {
        /// <summary>
        /// The 2009-06 pair serves RebasePhysicalPart and RecordUtilization, and the 2010-04 pair
        /// serves CreateMROBOMWindows, DuplicatePhysicalStructure and RenamePhysicalPart. The
        /// 2012-02 pair serves DisplayUtilization, the 2014-06 pair AssignLot and the 2018-06 pair
        /// RecordAndInvalidateUtilization. Each port name must stay with the interface type of the
        /// same version.
        /// </summary>
        private static readonly String MROCORE_200906_PORT_NAME = "MROCore-2009-06-MROCore";
        private static readonly Type MROCORE_200906_INTERFACE = typeof(_2009_06.MROCore.MROCore);
        private static readonly String MROCORE_201004_PORT_NAME = "MROCore-2010-04-MROCore";
        private static readonly Type MROCORE_201004_INTERFACE = typeof(_2010_04.MROCore.MROCore);
        private static readonly String MROCORE_201202_PORT_NAME = "MROCore-2012-02-MROCore";
        private static readonly Type MROCORE_201202_INTERFACE = typeof(_2012_02.MROCore.MROCore);
        private static readonly String MROCORE_201406_PORT_NAME = "MROCore-2014-06-MROCore";
        private static readonly Type MROCORE_201406_INTERFACE = typeof(_2014_06.MROCore.MROCore);
        private static readonly String MROCORE_201806_PORT_NAME = "MROCore-2018-06-MROCore";
        private static readonly Type MROCORE_201806_INTERFACE = typeof(_2018_06.MROCore.MROCore);

        // Publish local reference to those used and managed by the Sender.
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Keeps the connection and reads its Sender and model manager once; every operation of
        /// this instance uses that one sender.
        /// </summary>
        public MROCoreRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // A connection whose model manager is not a PopulateModel fails here with
            // InvalidCastException, before StrongObjectFactory.Init runs.
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override _2009_06.MROCore.RebasePhysPartResponse RebasePhysicalPart(_2009_06.MROCore.RebasePhysPartInputInfo[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                // The whole array goes in as one element, so the service receives one argument. An
                // empty array is not checked here and still goes to Invoke2.
                Object[] inputObjects = new Object[]{InputData};

                Object result = restSender.Invoke2(MROCORE_200906_PORT_NAME, "RebasePhysicalPart", MROCORE_200906_INTERFACE, inputObjects);
                return (_2009_06.MROCore.RebasePhysPartResponse)result;
            }
            finally
            {
                // Popping in finally keeps each push matched when Invoke2 or the cast throws;
                // without it, a failed call would skip the pop and leave its push unmatched.
                restSender.PopRequestId();
            }
        }

        public override _2009_06.MROCore.RecordUtilizationResponse RecordUtilization(_2009_06.MROCore.RecordUtilizationInputInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{Info};

                Object result = restSender.Invoke2(MROCORE_200906_PORT_NAME, "RecordUtilization", MROCORE_200906_INTERFACE, inputObjects);
                return (_2009_06.MROCore.RecordUtilizationResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2010_04.MROCore.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2010_04.MROCore.CreateMROBOMWindowsInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{Input};

                Object result = restSender.Invoke2(MROCORE_201004_PORT_NAME, "CreateMROBOMWindows", MROCORE_201004_INTERFACE, inputObjects);
                return (_2010_04.MROCore.CreateMROBOMWindowsResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2010_04.MROCore.DuplicatePhysStructResponse DuplicatePhysicalStructure(_2010_04.MROCore.DuplicatePhysStructInputInfo[] InputData)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{InputData};

                Object result = restSender.Invoke2(MROCORE_201004_PORT_NAME, "DuplicatePhysicalStructure", MROCORE_201004_INTERFACE, inputObjects);
                return (_2010_04.MROCore.DuplicatePhysStructResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2010_04.MROCore.RenamePhysicalPartResponse RenamePhysicalPart(_2010_04.MROCore.RenamePhysicalPartInputInfo[] InputInfo)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{InputInfo};

                Object result = restSender.Invoke2(MROCORE_201004_PORT_NAME, "RenamePhysicalPart", MROCORE_201004_INTERFACE, inputObjects);
                return (_2010_04.MROCore.RenamePhysicalPartResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation has the same name as the internal 2009-06 DisplayUtilization but takes
        /// the 2012-02 types and port of this public service.
        /// </summary>
        public override _2012_02.MROCore.DisplayUtilizationResponse DisplayUtilization(_2012_02.MROCore.DisplayUtilizationInfo[] InputInfo)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{InputInfo};

                Object result = restSender.Invoke2(MROCORE_201202_PORT_NAME, "DisplayUtilization", MROCORE_201202_INTERFACE, inputObjects);
                return (_2012_02.MROCore.DisplayUtilizationResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The only operation whose result is cast straight to ServiceData rather than to a
        /// response class, so callers get no per-entry output array.
        /// </summary>
        public override ServiceData AssignLot(_2014_06.MROCore.AssignLotInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{Info};
                
                Object result = restSender.Invoke2(MROCORE_201406_PORT_NAME, "AssignLot", MROCORE_201406_INTERFACE, inputObjects);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2018_06.MROCore.UtilizationResponse RecordAndInvalidateUtilization(_2018_06.MROCore.UtilizationInputInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{Info};

                // Uses the 2018-06 port and interface; its response lists its entries in
                // OutputInfo rather than Output.
                Object result = restSender.Invoke2(MROCORE_201806_PORT_NAME, "RecordAndInvalidateUtilization", MROCORE_201806_INTERFACE, inputObjects);
                return (_2018_06.MROCore.UtilizationResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
