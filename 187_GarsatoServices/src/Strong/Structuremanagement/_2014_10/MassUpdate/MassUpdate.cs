/*
 * Declares the 2014-10 mass-update interface of eleven operations. Most take an array of an input
 * type specific to the operation and return a matching response type. GetMarkupChangesForUpdate
 * and ValidateChangeObjectForMassUpdate take ItemRevision arrays instead, and GetRevisionRules
 * takes one int. Three update operations share the UpdateImpactedObjectInput array type, in Start,
 * plain and End variants.
 */
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.LocalObjects;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Soap;
namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public interface MassUpdate
    {
        ExecuteMarkupChangeResponse ExecuteMarkupChanges(ExecuteMarkupChangeInput[] Input);
        ExpandOneLevelSearchScopeResponse ExpandOneLevel(ExpandOneLevelSearchScopeInput[] Input);
        ImpactedObjectDetailsResponse GetImpactedObjectDetails(ImpactedObjectDetailsInput[] Input);
        ImpactedObjectsQueryResponse GetImpactedObjects(ImpactedObjectsQueryInput[] Input);
        /// <summary>
        /// This is the only operation here whose sole parameter is a scalar, an int named
        /// Operation, rather than an input array.
        /// </summary>
        GetRevisionRulesResponse GetRevisionRules(int Operation);
        ManageImpactedObjectUpdatesResponse ManageImpactedObjectUpdates(ManageImpactedObjectUpdateInput[] Input);
        /// <summary>
        /// Unlike the Start and End variants, this variant also takes an UpdateRequestId string
        /// alongside the input array.
        /// </summary>
        UpdateImpactedObjectResponse UpdateImpactedObjects(UpdateImpactedObjectInput[] Input, string UpdateRequestId);
        UpdateImpactedObjectEndResponse UpdateImpactedObjectsEnd(UpdateImpactedObjectInput[] Input);
        /// <summary>
        /// Takes the same UpdateImpactedObjectInput array type as UpdateImpactedObjects and
        /// UpdateImpactedObjectsEnd, but each of the three returns its own response type.
        /// </summary>
        UpdateImpactedObjectStartResponse UpdateImpactedObjectsStart(UpdateImpactedObjectInput[] Input);
        GetMarkupChangesForUpdateResponse GetMarkupChangesForUpdate(ItemRevision[] Input);
        /// <summary>
        /// Besides the ItemRevision array, takes one MassUpdateType string that applies to every
        /// revision in the call.
        /// </summary>
        ValidateChangeObjectForMassUpdateResponse ValidateChangeObjectForMassUpdate(ItemRevision[] Input, string MassUpdateType);
    }
}
