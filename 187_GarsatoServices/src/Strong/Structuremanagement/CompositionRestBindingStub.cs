/*
 * Forwards the one composition operation, assigning child lines, over the REST binding. The
 * constructor takes the sender and model manager from the connection. AssignChildLines wraps its
 * input in a request array, sends it to the 2008-03 composition port along with that port's
 * interface type, and casts the reply. A request id is pushed before the send and popped
 * afterwards, even when the send throws.
 */
using System;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Structuremanagement._2008_03.Composition;
using Composition = Garsato.Services.Strong.Structuremanagement._2008_03.Composition.Composition;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Structuremanagement
{
    public class CompositionRestBindingStub : CompositionService
    {
        private static readonly string COMPOSITION_200803_PORT_NAME = "StructureManagement-2008-03-Composition";
        private static readonly Type COMPOSITION_200803_INTERFACE = typeof(Composition);
        private Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Soa.Client.Connection localConnection;
        public CompositionRestBindingStub(Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // This explicit cast makes construction throw InvalidCastException when the
            // connection's model manager is not a PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
            Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override Garsato.Services.Strong.Structuremanagement._2008_03.Composition.AssignChildLinesResponse AssignChildLines(Garsato.Services.Strong.Structuremanagement._2008_03.Composition.AssignChildLinesParameter[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(COMPOSITION_200803_PORT_NAME, "AssignChildLines", COMPOSITION_200803_INTERFACE, request);
                return ((Garsato.Services.Strong.Structuremanagement._2008_03.Composition.AssignChildLinesResponse)(response));
            }
            finally
            {
                // Because the pop sits in finally, every push in this method is matched whether
                // Invoke2 returns or throws.
                this.restSender.PopRequestId();
            }
        }
        
    }
}
