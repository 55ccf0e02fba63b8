using Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate;
using MassUpdate = Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate.MassUpdate;
using MassUpdate1 = Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate.MassUpdate;
using Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    /// This service provides mass update operations on change item revisions and their impacted objects.
    /// </summary>
    public abstract class MassUpdateService : MassUpdate, MassUpdate1
    {
        /// <summary>
        /// Gets the service object using the specified connection. 
        /// </summary>
        /// <param name="connection">The connection to use.</param>
        /// <returns>The service object.</returns>
        public static MassUpdateService getService(Soa.Client.Connection connection)
        {
            // The comparison ignores case; only the REST binding yields a service.
            if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
            {
                return new MassUpdateRestBindingStub(connection);
            }
            // Unsupported bindings throw ArgumentOutOfRangeException naming the binding value.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        
        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract MassUpdateAffectedResponse MassGetAffectedParents(MassUpdateAffectedInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract MassUpdateExecuteECRresponse MassUpdateExecutionECR(MassUpdateExecuteECRinput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract MassUpdateExecuteECNresponse MassUpdateExecutionECN(ItemRevision[] ChangeItemRevs);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ExecuteMarkupChangeResponse ExecuteMarkupChanges(ExecuteMarkupChangeInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ExpandOneLevelSearchScopeResponse ExpandOneLevel(ExpandOneLevelSearchScopeInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ImpactedObjectDetailsResponse GetImpactedObjectDetails(ImpactedObjectDetailsInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ImpactedObjectsQueryResponse GetImpactedObjects(ImpactedObjectsQueryInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract GetRevisionRulesResponse GetRevisionRules(int Operation);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ManageImpactedObjectUpdatesResponse ManageImpactedObjectUpdates(ManageImpactedObjectUpdateInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract UpdateImpactedObjectResponse UpdateImpactedObjects(UpdateImpactedObjectInput[] Input, string UpdateRequestId);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract UpdateImpactedObjectEndResponse UpdateImpactedObjectsEnd(UpdateImpactedObjectInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract UpdateImpactedObjectStartResponse UpdateImpactedObjectsStart(UpdateImpactedObjectInput[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract GetMarkupChangesForUpdateResponse GetMarkupChangesForUpdate(ItemRevision[] Input);

        /// <summary>
        /// Abstract methods providing supporting SOA operation.
        /// </summary>
        public abstract ValidateChangeObjectForMassUpdateResponse ValidateChangeObjectForMassUpdate(ItemRevision[] Input, string MassUpdateType);

    }
}
