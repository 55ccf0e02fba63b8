/*
 * Declares the client-side contract for the 2012-02 structure verification service. Each method
 * takes an array of inputs and returns a typed response; most take EquivalentLines sets of objects
 * to compare. AccountabilityCheck is the exception, taking an ACInput and batch details. The
 * XMLNamespace attribute ties the interface to the schema namespace its messages belong to. The
 * interface holds no state, and its methods have no required call order.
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
namespace Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public interface StructureVerification
    {
        GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(EquivalentLines[] EquivalentObjects, string[] PartRelationTypes, string[] ToolRelationTypes, int CompareLA, bool CompareManual);
        /// <summary>
        /// The return type is fully qualified to the 2010_09 namespace, so this call reuses that
        /// earlier response type rather than one defined for 2012-02.
        /// </summary>
        Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(ACInput Input, BatchDetails BatchDetails);
        CompareNetEffectivityResponse CompareNetEffectivity(EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch);
        GetDescendentComparisonDetailsResponse GetDescendentComparisonDetails(EquivalentLines[] Input, bool IgnoreStructureSpecific);
        GetPartitionComparisonDetailsResponse GetPartitionComparisonDetails(EquivalentLines[] Input);
        GetPredecessorComparisonDetailsResponse GetPredecessorComparisonDetails(EquivalentLines[] Input, bool IgnoreStructureSpecific);
        /// <summary>
        /// This call alone takes EquivalentSetElement entries instead of EquivalentLines, so
        /// property comparison is fed a different input record from the other comparisons.
        /// </summary>
        GetPropertyComparisonDetailsResponse GetPropertyComparisonDetails(EquivalentSetElement[] EquivalentObjects);
        PropagationResponse PropagateProperties(PropagationInput[] Input);
    }
}
