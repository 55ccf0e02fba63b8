/*
 * Declares the client-side contract for structure verification as an abstract class that
 * implements six versioned StructureVerification interfaces, from 2012-02 to 2018-11, at once.
 * Callers get an instance through the static getService factory, which picks the concrete stub by
 * the connection's binding name. For the REST binding it returns a
 * StructureVerificationRestBindingStub, and for any other binding it throws. Each abstract method
 * here is overridden in that stub, so a new operation must be declared here and implemented there.
 */
#pragma warning disable 1591

using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// Implementing every version at once lets one object serve callers typed against any of the
    /// six interfaces; adding a version means adding it here and giving the stub its port pair.
    /// </summary>
    public abstract class StructureVerificationService : Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.StructureVerification, Garsato.Services.Internal.Strong.Structuremanagement._2012_09.StructureVerification.StructureVerification, Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.StructureVerification, Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.StructureVerification, Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification.StructureVerification, Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification.StructureVerification
    {
        /// <summary>
        /// Compares the binding name with SoaConstants.REST after ToUpper on both sides, so "rest"
        /// and "REST" both match. A null connection, or a null Binding, throws
        /// NullReferenceException before the comparison. Each successful call constructs a new
        /// stub, and getService keeps no cache.
        /// </summary>
        public static StructureVerificationService getService (Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper ().Equals (Garsato.Soa.SoaConstants.REST.ToUpper ()))
            {
                return new StructureVerificationRestBindingStub (connection);
            }
            else
            {
                // Any binding other than REST ends here, with "connection" as the parameter name
                // and the unsupported binding's name in the message.
                throw new ArgumentOutOfRangeException ("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        /// <summary>
        /// Two-argument operation in the 2012-02 group; the stub sends the comparison criteria
        /// after the equivalent-object array.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.GetActivitiesComparisonDetailsResponse GetActivitiesComparisonDetails(Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines2[] EquivalentObjects, Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.PartialMatchCriteria2 ComparisonCriteria);
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.ToolRequirementComparisonResult GetToolRequirementComparisonDetails(Garsato.Soa.Client.Model.ModelObject[] SourceObjects, Garsato.Soa.Client.Model.ModelObject[] TargetObjects);
        /// <summary>
        /// The only 2012-09 operation.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2012_09.StructureVerification.GetValidCriteriaResponse GetValidCriteria(Garsato.Services.Internal.Strong.Structuremanagement._2012_09.StructureVerification.ValidCriteriaInput[] Inputscope);
        /// <summary>
        /// Start of the six 2014-12 operations, each taking one input array.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdatePropagationDetailsResp CreateOrUpdatePropagationDetails(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdatePropagationDetailsIn[] Input);

        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdateReviewStatusResponse CreateOrUpdateReviewStatus(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdateReviewStatusIn[] Input);
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.FindReviewStatusResponse FindReviewStatus(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.FindReviewStatusIn[] Input);
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetPropPropagationStatusDetailsResp GetPropertyPropagationStatusDetails(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetPropPropagationStatusDetailsIn[] Input);

        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetStructureChangeDetailsResponse GetStructureChangeDetails(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.StructureChangeDetailsElement[] DetailsElements);
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetStructureChangeImpactedLinesResponse GetStructureChangeImpactedLines(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.ImpactedLinesCriteria[] ImpactedLinesCriteria);

        /// <summary>
        /// The two 2016-03 operations share the AdditionalData parameter type.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidatesResp AlignMatchedCandidates(Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidateElem[] InputObjects, Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.AdditionalData AdditionalInfo);
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.FindMatchingCandidatesResp FindMatchingCandidates(Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.SearchCandidateElems[] InputObjects, Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.AdditionalData AdditionalInfo);
        /// <summary>
        /// Same parameters as GetMountAttachComparisonDetails below; the two differ by version and
        /// response type.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification.AttachmentComparisonDetailsResponse GetAttachmentComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification.MountAttachComparisonsResponse GetMountAttachComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);
    }
}
