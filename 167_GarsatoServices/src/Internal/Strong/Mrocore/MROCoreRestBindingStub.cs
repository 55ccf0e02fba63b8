/*
 * Client-side REST stub that carries out the abstract internal MROCore service for three interface
 * versions by passing each call to the connection's Sender. Each operation wraps its one array
 * argument in a one-element object array. It hands that array to Sender.Invoke2 with the port name
 * and interface type of its version, then casts the returned object to that version's response
 * type. A request id is pushed before the call and popped in a finally block, so push and pop stay
 * paired even when the invocation or the cast throws. The constructor reads the sender and model
 * manager from the connection and calls StrongObjectFactory.Init for each new instance.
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

namespace Garsato.Services.Internal.Strong.Mrocore
{
    public class MROCoreRestBindingStub : MROCoreService
    {
        /// <summary>
        /// Each port name goes into Invoke2 together with the interface type of the same version,
        /// so the two constants of a version must stay paired. The 2008-06 pair serves
        /// NameOccurrence and SetupDeviation, the 2009-06 pair serves DisplayUtilization and the
        /// 2012-02 pair serves GetLotsforItem.
        /// </summary>
        private static readonly String MROCORE_200806_PORT_NAME = "Internal-MROCore-2008-06-MROCore";
        private static readonly Type MROCORE_200806_INTERFACE = typeof(_2008_06.MROCore.MROCore);
        private static readonly String MROCORE_200906_PORT_NAME = "Internal-MROCore-2009-06-MROCore";
        private static readonly Type MROCORE_200906_INTERFACE = typeof(_2009_06.MROCore.MROCore);
        private static readonly String MROCORE_201202_PORT_NAME = "Internal-MROCore-2012-02-MROCore";
        private static readonly Type MROCORE_201202_INTERFACE = typeof(_2012_02.MROCore.MROCore);

        // Publish local reference to those used and managed by the Sender.
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public MROCoreRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The model manager is cast to PopulateModel, so a connection whose manager is another
            // type fails here with InvalidCastException before any call is made.
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override _2008_06.MROCore.NameOccurrenceResponse NameOccurrence(_2008_06.MROCore.NameOccurrenceInputInfo[] NameOccurrenceInputInfo)
        {
            try
            {
                restSender.PushRequestId();
                // The caller's array is wrapped as a single element, so Invoke2 receives one
                // argument that holds the whole array, not one argument per entry.
                Object[] inputObjects = new Object[]{NameOccurrenceInputInfo};

                Object result = restSender.Invoke2(MROCORE_200806_PORT_NAME, "NameOccurrence", MROCORE_200806_INTERFACE, inputObjects);
                // The cast throws InvalidCastException if Invoke2 returns an object of another
                // type; a null result passes through as null.
                return (_2008_06.MROCore.NameOccurrenceResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2008_06.MROCore.SetupDeviationResponse SetupDeviation(_2008_06.MROCore.SetupDeviationPhysInput[] SetupDeviationPhysInput)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{SetupDeviationPhysInput};

                Object result = restSender.Invoke2(MROCORE_200806_PORT_NAME, "SetupDeviation", MROCORE_200806_INTERFACE, inputObjects);
                return (_2008_06.MROCore.SetupDeviationResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Garsato 9.1, to make this Published.")]
        public override _2009_06.MROCore.DisplayUtilizationResponse DisplayUtilization(_2009_06.MROCore.DisplayUtilizationInfo[] InputInfo)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{InputInfo};

                Object result = restSender.Invoke2(MROCORE_200906_PORT_NAME, "DisplayUtilization", MROCORE_200906_INTERFACE, inputObjects);
                return (_2009_06.MROCore.DisplayUtilizationResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2012_02.MROCore.GetLotsforItemResponse GetLotsforItem(_2012_02.MROCore.GetLotsforItemInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                Object[] inputObjects = new Object[]{Inputs};
                
                Object result = restSender.Invoke2(MROCORE_201202_PORT_NAME, "GetLotsforItem", MROCORE_201202_INTERFACE, inputObjects);
                return (_2012_02.MROCore.GetLotsforItemResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
