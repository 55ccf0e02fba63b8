/*
 * Sends requests to carry over bill-of-materials lines and to remove incremental changes over the
 * REST binding. The two operations sit on two interface versions. CarryOver uses the 2012-02 port
 * and RemoveIncrementalChanges uses the 2013-05 port, each with its own interface type. Both
 * methods push a request id, pass their single array argument to the sender, cast the reply to
 * ServiceData, and pop the id in a finally block.
 */
using System;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Structuremanagement._2012_02.IncrementalChange;
using Garsato.Services.Strong.Structuremanagement._2013_05.IncrementalChange;
using IncrementalChange = Garsato.Services.Strong.Structuremanagement._2012_02.IncrementalChange.IncrementalChange;
using IncrementalChange1 = Garsato.Services.Strong.Structuremanagement._2013_05.IncrementalChange.IncrementalChange;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Structuremanagement
{
    public class IncrementalChangeRestBindingStub : IncrementalChangeService
    {
        /// <summary>
        /// CarryOver uses only this 2012-02 pair. Mixing a name from one version with the interface
        /// type of another would send a mismatched request.
        /// </summary>
        private static readonly string INCREMENTALCHANGE_201202_PORT_NAME = "StructureManagement-2012-02-IncrementalChange";
        private static readonly Type INCREMENTALCHANGE_201202_INTERFACE = typeof(IncrementalChange);
        private static readonly string INCREMENTALCHANGE_201305_PORT_NAME = "StructureManagement-2013-05-IncrementalChange";
        private static readonly Type INCREMENTALCHANGE_201305_INTERFACE = typeof(IncrementalChange1);
        private Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Soa.Client.Connection localConnection;
        public IncrementalChangeRestBindingStub(Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // An explicit cast, so construction throws InvalidCastException when the connection's
            // model manager is another type.
            this.modelManager = (PopulateModel)connection.ModelManager;
            Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override ServiceData CarryOver(Garsato.Services.Strong.Structuremanagement._2012_02.IncrementalChange.BomLineInfo[] BomLineInfos)
        {
            try
            {
                this.restSender.PushRequestId();
                // A one-element request holding BomLineInfos; null or empty input is not checked
                // before sending.
                object[] request = new object[] {BomLineInfos};
                object response = this.restSender.Invoke2(INCREMENTALCHANGE_201202_PORT_NAME, "CarryOver", INCREMENTALCHANGE_201202_INTERFACE, request);
                return ((ServiceData)(response));
            }
            finally
            {
                // Because the pop is in finally, the push is matched even when Invoke2 or the cast
                // throws.
                this.restSender.PopRequestId();
            }
        }
        
        public override ServiceData RemoveIncrementalChanges(Garsato.Services.Strong.Structuremanagement._2013_05.IncrementalChange.ObjectsICEInfo[] ListOfObjects)
        {
            try
            {
                this.restSender.PushRequestId();
                // The 2013-05 operation packs ListOfObjects the same way and differs only in port,
                // interface and operation name.
                object[] request = new object[] {ListOfObjects};
                object response = this.restSender.Invoke2(INCREMENTALCHANGE_201305_PORT_NAME, "RemoveIncrementalChanges", INCREMENTALCHANGE_201305_INTERFACE, request);
                return ((ServiceData)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
    }
}
