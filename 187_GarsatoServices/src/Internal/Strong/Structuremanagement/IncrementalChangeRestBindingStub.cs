/*
 * Forwards each incremental-change query to the server as a REST call through the connection's
 * sender. Every method follows the same steps: push a request id, put its arguments into an object
 * array in parameter order, call Invoke2 with the port name, operation name and interface type,
 * cast the reply to the method's response type, and pop the request id in a finally block. All
 * five operations use the single 2011-06 IncrementalChange port. The constructor reads the sender
 * and model manager from the connection, so it needs a connection whose ModelManager is a
 * PopulateModel. IncrementalChangeService.getService creates this stub for REST connections.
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
using Garsato.Services.Internal.Strong.Structuremanagement._2011_06.IncrementalChange;


namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// This IncrementalChangeRestBindingStub class calls the get incremental change information service that are exposed through  Structure
    ///  management
    /// </summary>
    public class IncrementalChangeRestBindingStub : IncrementalChangeService
    {
        /// <summary>
        /// Port name sent with every call in this class; all five operations share it, so changing
        /// it redirects every one of them.
        /// </summary>
        private static readonly string INCREMENTALCHANGE_201106_PORT_NAME = "Internal-StructureManagement-2011-06-IncrementalChange";
        /// <summary>
        /// Interface type passed to Invoke2 together with the port name on each call.
        /// </summary>
        private static readonly Type INCREMENTALCHANGE_201106_INTERFACE = typeof(IncrementalChange);

        /// <summary>
        /// The sender associated with this Stub class.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender    restSender     = null;
        private PopulateModel modelManager = null;
        private Garsato.Soa.Client.Connection localConnection = null;
        /// <summary>
        /// A null connection throws NullReferenceException, and a ModelManager that is not a
        /// PopulateModel throws InvalidCastException, because both are read here before any call is
        /// made.
        /// </summary>
        public IncrementalChangeRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
        public override AttachmentChangeResponse GetAttachmentChanges(MECfgLine[] Attachmentlines, bool FRefresh)
        {
            try
            { 
                // This push is matched by the pop in the finally block, so the request id is
                // removed whether Invoke2 returns, Invoke2 throws or the cast below throws.
                restSender.PushRequestId();
                // The array order follows the parameter order: the lines first, then the refresh
                // flag.
                object[] reqObjs = new object[]{Attachmentlines, FRefresh};
                object ret = restSender.Invoke2(INCREMENTALCHANGE_201106_PORT_NAME, "GetAttachmentChanges", INCREMENTALCHANGE_201106_INTERFACE, reqObjs);
                // A reply of any other type makes this cast throw InvalidCastException, and the
                // request id is still popped.
                return (AttachmentChangeResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Uses the same push, invoke, cast and pop steps as GetAttachmentChanges, sending the BOM
        /// lines and refresh flag to the GetAttributeChanges operation.
        /// </summary>
        public override AttributeChangeResponse GetAttributeChanges(BOMLine[] AttributeOccLines, bool FRefresh)
        {
            try
            { 
                restSender.PushRequestId();
                object[] reqObjs = new object[]{AttributeOccLines, FRefresh};
                object ret = restSender.Invoke2(INCREMENTALCHANGE_201106_PORT_NAME, "GetAttributeChanges", INCREMENTALCHANGE_201106_INTERFACE, reqObjs);
                return (AttributeChangeResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Takes a single item revision, so the request array has one element and carries no
        /// refresh flag.
        /// </summary>
        public override ParentAndChildComponentsResponse GetParentAndChildComponents(ItemRevision IcRevision)
        {
            try
            { 
                restSender.PushRequestId();
                object[] reqObjs = new object[]{IcRevision};
                object ret = restSender.Invoke2(INCREMENTALCHANGE_201106_PORT_NAME, "GetParentAndChildComponents", INCREMENTALCHANGE_201106_INTERFACE, reqObjs);
                return (ParentAndChildComponentsResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Sends the predecessor lines and refresh flag to the GetPredecessorChanges operation.
        /// </summary>
        public override PredecessorChangeResponse GetPredecessorChanges(BOMLine[] PredecessorLines, bool FRefresh)
        {
            try
            { 
                restSender.PushRequestId();
                object[] reqObjs = new object[]{PredecessorLines, FRefresh};
                object ret = restSender.Invoke2(INCREMENTALCHANGE_201106_PORT_NAME, "GetPredecessorChanges", INCREMENTALCHANGE_201106_INTERFACE, reqObjs);
                return (PredecessorChangeResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// The operation name is the string literal passed to Invoke2, so renaming this method does
        /// not change the operation that is requested.
        /// </summary>
        public override StructureChangeResponse GetStructureChanges(BOMLine[] Bomlines, bool FRefresh)
        {
            try
            { 
                restSender.PushRequestId();
                object[] reqObjs = new object[]{Bomlines, FRefresh};
                object ret = restSender.Invoke2(INCREMENTALCHANGE_201106_PORT_NAME, "GetStructureChanges", INCREMENTALCHANGE_201106_INTERFACE, reqObjs);
                return (StructureChangeResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
