/*
 * Sends redlining revert requests as REST calls on the 2007-06 Redlining port. Both methods push a
 * request id, wrap their single array argument in the request array, call Invoke2 with the port,
 * operation name and interface type, cast the reply to ServiceData, and pop the request id in
 * finally. RedliningService.getService builds this stub for REST connections.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Structuremanagement._2007_06.Redlining;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This RedliningRestBindingStub class calls the redlining operation on BOMLine objects that are exposed through  Structure
    ///  management
    /// </summary>
    public class RedliningRestBindingStub : RedliningService
    {
        /// <summary>
        /// Port name shared by both revert operations.
        /// </summary>
        private static readonly string REDLINING_200706_PORT_NAME = "Internal-StructureManagement-2007-06-Redlining";
        private static readonly Type REDLINING_200706_INTERFACE = typeof(Redlining);

        /// <summary>
        /// The sender associated with this Stub class.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender    restSender     = null;
        private PopulateModel modelManager = null;
        private Garsato.Soa.Client.Connection localConnection = null;
        /// <summary>
        /// Reads Sender and ModelManager from the connection; a ModelManager that is not a
        /// PopulateModel throws InvalidCastException.
        /// </summary>
        public RedliningRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
        public override ServiceData RevertAllPendingEdits(BOMWindow[] Windows)
        {
            try
            { 
                // The push is paired with the pop in finally, so the request id is removed even
                // when Invoke2 throws.
                restSender.PushRequestId();
                // Sends whole BOM windows, whereas RevertPendingEdits sends individual BOM lines.
                object[] reqObjs = new object[]{Windows};
                object ret = restSender.Invoke2(REDLINING_200706_PORT_NAME, "RevertAllPendingEdits", REDLINING_200706_INTERFACE, reqObjs);
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override ServiceData RevertPendingEdits(BOMLine[] BomLines)
        {
            try
            { 
                restSender.PushRequestId();
                // Wraps the BOM lines array as the only request element, which is then sent to the
                // RevertPendingEdits operation.
                object[] reqObjs = new object[]{BomLines};
                object ret = restSender.Invoke2(REDLINING_200706_PORT_NAME, "RevertPendingEdits", REDLINING_200706_INTERFACE, reqObjs);
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
