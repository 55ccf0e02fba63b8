/*
 * Defines the request and response shapes for the structure verification operations as plain
 * classes with public fields, each tagged with the same XML namespace attribute as the interface.
 * Requests hold a changed line or object plus arrays of targets or scopes. Responses pair a
 * ServiceData field, which stays null until assigned, with arrays of detail elements. Array and
 * string fields start empty and PartialMatchCriteria2 fields start as new instances, so a freshly
 * built object has no null collections, while single object references start null. Four classes
 * group PartialMatchCriteria2 fields by the same four kinds, Ic, Revision, OccEff and Period.
 */
using System;
using Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification {

    /// <summary>
    /// One request entry holds a changed line, the object carrying the change, a ChangeType string
    /// and the targets to update. ChangeType is free text here, and nothing in this class checks
    /// its value.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdatePropagationDetailsIn {
        public BOMLine ChangedLine = null;
        public ModelObject ChangedObject = null;
        public string ChangeType = "";
        /// <summary>
        /// An entry built without targets sends an empty array, not null.
        /// </summary>
        public TargetCreateOrUpdateParams[] Targets = new TargetCreateOrUpdateParams[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdatePropagationDetailsResp {
        public ServiceData ServiceData;
        public CreateOrUpdatePropagationDetailsRespElem[] Details = new CreateOrUpdatePropagationDetailsRespElem[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdatePropagationDetailsRespElem {
        public PropagationDetail[] PropagationDetails = new PropagationDetail[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdateReviewStatusDetails {
        /// <summary>
        /// Being an int, InputIndex reads 0 when not set, which is also the position of the first
        /// element of an array, so an unset value cannot be told apart from 0.
        /// </summary>
        public int InputIndex;
        public CreateOrUpdateSingleReviewStatusDetail[] StatusDetails = new CreateOrUpdateSingleReviewStatusDetail[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdateReviewStatusIn {
        public BOMLine ChangedLine = null;
        public ModelObject ChangedObject = null;
        public string ChangeType = "";
        public ReviewStatusInfo[] ImpactedScopeStatus = new ReviewStatusInfo[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdateReviewStatusResponse {
        public ServiceData ServiceData;
        public CreateOrUpdateReviewStatusDetails[] StatusDetails = new CreateOrUpdateReviewStatusDetails[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdateSingleReviewStatusDetail {
        public ModelObject ImpactedScopeObject = null;
        public string ReviewStatus = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class FindReviewStatusDetails {
        public int InputIndex;
        public FindSingleReviewStatusDetail[] StatusDetails = new FindSingleReviewStatusDetail[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class FindReviewStatusIn {
        public BOMLine ChangedLine = null;
        public ModelObject[] ChangedObjects = new ModelObject[]{};
        public BOMLine[] ImpactedScopes = new BOMLine[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class FindReviewStatusResponse {
        public ServiceData ServiceData;
        public FindReviewStatusDetails[] StatusDetails = new FindReviewStatusDetails[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class FindSingleReviewStatusDetail {
        public bool SetByUser;
        public ModelObject ResultantScope = null;
        public string ResultantStatus = "";
        public ModelObject[] EvaluatedScopes = new ModelObject[]{};
        public string[] EvaluatedStatus = new string[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetPropPropagationDetailsRespElem {
        public PartialMatchCriteria2 AdditionalInfo = new PartialMatchCriteria2();
        public FindReviewStatusDetails[] PropagationStatusDetails = new FindReviewStatusDetails[]{};
        public PropertyDetail2[] PropertyDetails = new PropertyDetail2[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetPropPropagationStatusDetailsIn {
        public PartialMatchCriteria2 AdditionalInfo = new PartialMatchCriteria2();
        public ModelObject[] ChangedLines = new ModelObject[]{};
        public ModelObject[] ImpactedLines = new ModelObject[]{};
        public ModelObject[] ObjectsDescribingChange = new ModelObject[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetPropPropagationStatusDetailsResp {
        public ServiceData ServiceData;
        public GetPropPropagationDetailsRespElem[] Details = new GetPropPropagationDetailsRespElem[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetStructureChangeDetailsResponse {
        public ServiceData ServiceData;
        public StructureChangeDetailsResponseElement[] Details = new StructureChangeDetailsResponseElement[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetStructureChangeImpactedLinesInfo {
        public PartialMatchCriteria2 IcImpactedLinesInfo = new PartialMatchCriteria2();
        public PartialMatchCriteria2 RevisionImpactedLinesInfo = new PartialMatchCriteria2();
        public PartialMatchCriteria2 OccEffImpactedLinesInfo = new PartialMatchCriteria2();
        public PartialMatchCriteria2 PeriodImpactedLinesInfo = new PartialMatchCriteria2();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetStructureChangeImpactedLinesResponse {
        public ServiceData ServiceData;
        public GetStructureChangeImpactedLinesInfo[] ImpactedLinesInfo = new GetStructureChangeImpactedLinesInfo[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class ImpactedLinesCriteria {
        public PartialMatchCriteria2 FindImpactedLinesByICInfo = new PartialMatchCriteria2();
        public PartialMatchCriteria2 FindImpactedLinesByRevisionEff = new PartialMatchCriteria2();
        public PartialMatchCriteria2 FindImpactedLinesByOccEff = new PartialMatchCriteria2();
        public PartialMatchCriteria2 FindImpactedLinesByPeriod = new PartialMatchCriteria2();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class PropagationDetail {
        public ModelObject TargetContext = null;
        public string Status = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class PropertyDetail2 {
        /// <summary>
        /// Index is an int and reads 0 when not set, the same as the first array position.
        /// </summary>
        public int Index;
        public PropertyDetailsElement2[] PropertyDetails = new PropertyDetailsElement2[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class PropertyDetailsElement2 {
        /// <summary>
        /// IsDifferent reads false when not set, so an element without it reports no difference for
        /// PropertyName.
        /// </summary>
        public bool IsDifferent;
        public string PropertyName = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class ReviewStatusInfo {
        public BOMLine ImpactedScopeLine = null;
        public string Status = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class StructureChangeDetailsElement {
        /// <summary>
        /// SearchContext is the only one of these five fields with no counterpart in
        /// StructureChangeDetailsResponseElement, which carries just the four change kinds.
        /// </summary>
        public PartialMatchCriteria2 SearchContext = new PartialMatchCriteria2();
        public PartialMatchCriteria2 IcChangesInfo = new PartialMatchCriteria2();
        public PartialMatchCriteria2 RevisionChangesInfo = new PartialMatchCriteria2();
        public PartialMatchCriteria2 OccEffChangesInfo = new PartialMatchCriteria2();
        public PartialMatchCriteria2 PeriodChangesInfo = new PartialMatchCriteria2();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class StructureChangeDetailsResponseElement {
        public PartialMatchCriteria2 IcChangeDetails = new PartialMatchCriteria2();
        public PartialMatchCriteria2 RevisionChangeDetails = new PartialMatchCriteria2();
        public PartialMatchCriteria2 OccEffChangeDetails = new PartialMatchCriteria2();
        public PartialMatchCriteria2 PeriodChangeDetails = new PartialMatchCriteria2();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class TargetCreateOrUpdateParams {
        public BOMLine TargetLine = null;
        public ModelObject IncrementalChangeElement = null;
        public string Status = "";
    }
}
