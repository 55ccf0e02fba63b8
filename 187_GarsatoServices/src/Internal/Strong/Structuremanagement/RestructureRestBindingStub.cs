/*
 * Sends restructure requests as REST calls, routing each operation to the port of the interface
 * version that declares it. InsertLevel, MoveNode, SplitOccurrence and RemoveLevel go to the
 * 2007-06 port, ReplaceInContext goes to 2008-05, and ReplaceItems goes to 2014-12. Every method
 * pushes a request id, wraps its single array argument, calls Invoke2 with the matching port and
 * interface type, casts the reply to ServiceData, and pops the request id in finally.
 * RestructureService.getService creates this stub for REST connections.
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
using Garsato.Services.Internal.Strong.Structuremanagement._2007_06.Restructure;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This RestructureRestBindingStub class calls the restructure operations that are exposed through  Structure
    ///  management
    /// </summary>
    public class RestructureRestBindingStub : RestructureService
    {
        /// <summary>
        /// Port and interface used by the four 2007-06 operations.
        /// </summary>
        private static readonly string RESTRUCTURE_200706_PORT_NAME = "Internal-StructureManagement-2007-06-Restructure";
        private static readonly Type RESTRUCTURE_200706_INTERFACE = typeof(Restructure);

        /// <summary>
        /// Port and interface used only by ReplaceInContext; its interface type is fully qualified
        /// because each version declares an interface named Restructure.
        /// </summary>
        private static readonly string RESTRUCTURE_200805_PORT_NAME = "Internal-StructureManagement-2008-05-Restructure";
        private static readonly Type RESTRUCTURE_200805_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Restructure.Restructure);

        /// <summary>
        /// Port and interface used only by ReplaceItems. When adding an operation, pair it with the
        /// port and interface of the version that declares it, as done here.
        /// </summary>
        private static readonly string RESTRUCTURE_201412_PORT_NAME = "Internal-StructureManagement-2014-12-Restructure";
        private static readonly Type RESTRUCTURE_201412_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.Restructure.Restructure);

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
        public RestructureRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
        public override ServiceData InsertLevel(InsertLevelParameter[] Input)
        {
            try
            { 
                // Matched by the pop in finally, so the request id is removed whether the call
                // succeeds or throws.
                restSender.PushRequestId();
                // The parameter array becomes the single element of the request array.
                object[] reqObjs = new object[]{Input};
                // Uses the 2007-06 port and interface pair, as do MoveNode, SplitOccurrence and
                // RemoveLevel.
                object ret = restSender.Invoke2(RESTRUCTURE_200706_PORT_NAME, "InsertLevel", RESTRUCTURE_200706_INTERFACE, reqObjs);
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override ServiceData MoveNode(MoveNodeParameter[] Input)
        {
            try
            { 
                restSender.PushRequestId();
                object[] reqObjs = new object[]{Input};
                object ret = restSender.Invoke2(RESTRUCTURE_200706_PORT_NAME, "MoveNode", RESTRUCTURE_200706_INTERFACE, reqObjs);
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override ServiceData SplitOccurrence(SplitOccurrenceParameter[] Input)
        {
            try
            { 
                restSender.PushRequestId();
                object[] reqObjs = new object[]{Input};
                object ret = restSender.Invoke2(RESTRUCTURE_200706_PORT_NAME, "SplitOccurrence", RESTRUCTURE_200706_INTERFACE, reqObjs);
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override ServiceData RemoveLevel(BOMLine[] BomLines)
        {
            try
            { 
                restSender.PushRequestId();
                // Takes BOM lines directly rather than a parameter type, but is still sent as a
                // single-element request on the 2007-06 port.
                object[] reqObjs = new object[]{BomLines};
                object ret = restSender.Invoke2(RESTRUCTURE_200706_PORT_NAME, "RemoveLevel", RESTRUCTURE_200706_INTERFACE, reqObjs);
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override ServiceData ReplaceInContext(Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Restructure.ReplaceInContextParameter[] Input)
        {
            try
            { 
                restSender.PushRequestId();
                object[] reqObjs = new object[]{Input};
                // Switches to the 2008-05 port and interface; passing the 2007-06 pair here would
                // address a version that does not declare ReplaceInContext.
                object ret = restSender.Invoke2(RESTRUCTURE_200805_PORT_NAME, "ReplaceInContext", RESTRUCTURE_200805_INTERFACE, reqObjs);
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override ServiceData ReplaceItems(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.Restructure.ReplaceItemsParameter[] ReplaceInputs)
        {
            try
            { 
                restSender.PushRequestId();
                object[] reqObjs = new object[]{ReplaceInputs};
                // Uses the 2014-12 port and interface that match the ReplaceItemsParameter type.
                object ret = restSender.Invoke2(RESTRUCTURE_201412_PORT_NAME, "ReplaceItems", RESTRUCTURE_201412_INTERFACE, reqObjs);
                // A reply that is not ServiceData throws InvalidCastException, and the request id
                // is still popped.
                return (ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
