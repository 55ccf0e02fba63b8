/*
 * Sends mass-update requests over the REST binding for change item revisions and the objects they
 * affect. Three operations, for affected parents and for executing change requests and notices,
 * use the 2012-09 port. The eleven markup, impacted-object, revision-rule and validation
 * operations use the 2014-10 port. Each method pushes a request id, sends its parameters in
 * declaration order as an object array with the port name and interface type, casts the reply to
 * its response type, and pops the id in a finally block. The stub keeps no state between calls
 * beyond what the constructor sets.
 */
using System;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate;
using Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate;
using MassUpdate = Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate.MassUpdate;
using MassUpdate1 = Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.MassUpdate;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Structuremanagement
{
    public class MassUpdateRestBindingStub : MassUpdateService
    {
        /// <summary>
        /// The 2012-09 pair is used by MassGetAffectedParents, MassUpdateExecutionECR and
        /// MassUpdateExecutionECN.
        /// </summary>
        private static readonly string MASSUPDATE_201209_PORT_NAME = "StructureManagement-2012-09-MassUpdate";
        private static readonly Type MASSUPDATE_201209_INTERFACE = typeof(MassUpdate);
        /// <summary>
        /// The 2014-10 pair is used by every method from ExecuteMarkupChanges onward.
        /// </summary>
        private static readonly string MASSUPDATE_201410_PORT_NAME = "StructureManagement-2014-10-MassUpdate";
        private static readonly Type MASSUPDATE_201410_INTERFACE = typeof(MassUpdate1);
        private Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Soa.Client.Connection localConnection;
        public MassUpdateRestBindingStub(Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // Construction throws InvalidCastException if the connection's model manager is not a
            // PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
            Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override MassUpdateAffectedResponse MassGetAffectedParents(Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate.MassUpdateAffectedInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201209_PORT_NAME, "MassGetAffectedParents", MASSUPDATE_201209_INTERFACE, request);
                // The cast names the fully qualified 2012-09 response type, which is the declared
                // return type. A reply of another type throws InvalidCastException, and a null
                // reply is returned as null.
                return ((Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate.MassUpdateAffectedResponse)(response));
            }
            finally
            {
                // Because the pop is in finally, each push stays matched when Invoke2 or the cast
                // throws.
                this.restSender.PopRequestId();
            }
        }
        
        public override MassUpdateExecuteECRresponse MassUpdateExecutionECR(Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate.MassUpdateExecuteECRinput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201209_PORT_NAME, "MassUpdateExecutionECR", MASSUPDATE_201209_INTERFACE, request);
                return ((Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate.MassUpdateExecuteECRresponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Unlike the other two 2012-09 operations, this one takes item revisions directly instead
        /// of an input structure array.
        /// </summary>
        public override MassUpdateExecuteECNresponse MassUpdateExecutionECN(ItemRevision[] ChangeItemRevs)
        {
            try
            {
                this.restSender.PushRequestId();
                // The array is sent without a null or empty check.
                object[] request = new object[] {ChangeItemRevs};
                object response = this.restSender.Invoke2(MASSUPDATE_201209_PORT_NAME, "MassUpdateExecutionECN", MASSUPDATE_201209_INTERFACE, request);
                return ((Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate.MassUpdateExecuteECNresponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// From here the methods switch to the 2014-10 port and interface, and their response types
        /// come from that version's namespace.
        /// </summary>
        public override ExecuteMarkupChangeResponse ExecuteMarkupChanges(Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.ExecuteMarkupChangeInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "ExecuteMarkupChanges", MASSUPDATE_201410_INTERFACE, request);
                return ((ExecuteMarkupChangeResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        public override ExpandOneLevelSearchScopeResponse ExpandOneLevel(Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.ExpandOneLevelSearchScopeInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "ExpandOneLevel", MASSUPDATE_201410_INTERFACE, request);
                // The reply is cast to ExpandOneLevelSearchScopeResponse, so a reply of another
                // type throws here rather than in the caller.
                return ((ExpandOneLevelSearchScopeResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        public override ImpactedObjectDetailsResponse GetImpactedObjectDetails(Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.ImpactedObjectDetailsInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "GetImpactedObjectDetails", MASSUPDATE_201410_INTERFACE, request);
                // The details query goes to the same 2014-10 port as the impacted-objects query
                // below; only the operation name separates them.
                return ((ImpactedObjectDetailsResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        public override ImpactedObjectsQueryResponse GetImpactedObjects(Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.ImpactedObjectsQueryInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "GetImpactedObjects", MASSUPDATE_201410_INTERFACE, request);
                return ((ImpactedObjectsQueryResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        public override GetRevisionRulesResponse GetRevisionRules(int Operation)
        {
            try
            {
                this.restSender.PushRequestId();
                // Operation is an int and is boxed into the object array. This is the only method
                // here with no array argument, so a call with 2 sends a request holding the single
                // boxed value 2.
                object[] request = new object[] {Operation};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "GetRevisionRules", MASSUPDATE_201410_INTERFACE, request);
                return ((GetRevisionRulesResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        public override ManageImpactedObjectUpdatesResponse ManageImpactedObjectUpdates(Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.ManageImpactedObjectUpdateInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "ManageImpactedObjectUpdates", MASSUPDATE_201410_INTERFACE, request);
                return ((ManageImpactedObjectUpdatesResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        public override UpdateImpactedObjectResponse UpdateImpactedObjects(Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.UpdateImpactedObjectInput[] Input, string UpdateRequestId)
        {
            try
            {
                this.restSender.PushRequestId();
                // Two arguments, ordered as declared. For example, inputs a and id "r1" send {a,
                // "r1"}, and swapping them would put the id in the input slot.
                object[] request = new object[] {Input, UpdateRequestId};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "UpdateImpactedObjects", MASSUPDATE_201410_INTERFACE, request);
                return ((UpdateImpactedObjectResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Takes the same UpdateImpactedObjectInput type as UpdateImpactedObjects but without the
        /// request id string. The stub enforces no order among the Start, Update and End calls.
        /// </summary>
        public override UpdateImpactedObjectEndResponse UpdateImpactedObjectsEnd(Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.UpdateImpactedObjectInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "UpdateImpactedObjectsEnd", MASSUPDATE_201410_INTERFACE, request);
                return ((UpdateImpactedObjectEndResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Each of Start, Update and End is a separate round trip with its own pushed and popped
        /// request id.
        /// </summary>
        public override UpdateImpactedObjectStartResponse UpdateImpactedObjectsStart(Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.UpdateImpactedObjectInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "UpdateImpactedObjectsStart", MASSUPDATE_201410_INTERFACE, request);
                return ((UpdateImpactedObjectStartResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Sends item revisions as its input and receives the markup changes to apply, on the
        /// 2014-10 port.
        /// </summary>
        public override GetMarkupChangesForUpdateResponse GetMarkupChangesForUpdate(ItemRevision[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] request = new object[] {Input};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "GetMarkupChangesForUpdate", MASSUPDATE_201410_INTERFACE, request);
                return ((GetMarkupChangesForUpdateResponse)(response));
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
        
        public override ValidateChangeObjectForMassUpdateResponse ValidateChangeObjectForMassUpdate(ItemRevision[] Input, string MassUpdateType)
        {
            try
            {
                this.restSender.PushRequestId();
                // Ordered as declared, the revisions first and the MassUpdateType string second.
                object[] request = new object[] {Input, MassUpdateType};
                object response = this.restSender.Invoke2(MASSUPDATE_201410_PORT_NAME, "ValidateChangeObjectForMassUpdate", MASSUPDATE_201410_INTERFACE, request);
                return ((ValidateChangeObjectForMassUpdateResponse)(response));
            }
            finally
            {
                // Because the pop is in finally, the push is balanced here as in every other
                // method of the stub.
                this.restSender.PopRequestId();
            }
        }
        
    }
}
