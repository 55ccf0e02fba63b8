/*
 * Declares the 2013-05 Release data contract: the input and response classes for its five
 * operations and the interface those operations form. Each class is tagged with the 2013-05 schema
 * namespace through the parser's XMLNamespace attribute. Fields initialize arrays to empty,
 * strings to "" and nested info objects to fresh instances, while ModelObject references start
 * null, so a new input's collections are never null. Later versions reuse several of these classes
 * inside their own inputs.
 */
using System;

namespace Taldanix.Services.Strong.Mesinteg._2013_05.Release
{

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class UnitEffectivityInfo
    {

        /// <summary>
        /// OrderId is an int here, whereas the 2014-06 UnitEffectivityInfo has no OrderId and
        /// carries a string Effectivity field instead.
        /// </summary>
        public int OrderId;

        public Garsato.Soa.Client.Model.ModelObject EndItem = null;

        public Garsato.Soa.Client.Model.ModelObject EndItemRev = null;
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class ApplyReleaseStatusToLinesInputData
    {

        public bool IsRecursive;

        public Garsato.Soa.Client.Model.ModelObject[] Roots = new Garsato.Soa.Client.Model.ModelObject[0];

        public string ReleaseStatus = "";

        /// <summary>
        /// Starts as a fresh UnitEffectivityInfo, so each input owns its own instance instead of
        /// sharing one.
        /// </summary>
        public UnitEffectivityInfo UnitEffectivityInfo = new UnitEffectivityInfo();
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class CreatedBopWindowInfo
    {

        public Garsato.Soa.Client.Model.ModelObject Context = null;

        public Garsato.Soa.Client.Model.ModelObject Object = null;
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class ReleaseCandidatesDeltaReleaseInfo
    {

        public Garsato.Soa.Client.Model.ModelObject[] ReleaseCandidatesFromReleaseStatus = new Garsato.Soa.Client.Model.ModelObject[0];

        /// <summary>
        /// Hashtable is untyped, so ParameterTypes declares its keys as ModelObject and its values
        /// as ModelObject arrays.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable ReleaseCandidatesWithIncrementalChange = new System.Collections.Hashtable();
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class ReleaseCandidatesFullReleaseInfo
    {

        public Garsato.Soa.Client.Model.ModelObject ExecutionPlan = null;

        public Garsato.Soa.Client.Model.ModelObject[] TargetSites = new Garsato.Soa.Client.Model.ModelObject[0];
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class CreateReleaseUpdatePackageInputData
    {

        public bool FullReleaseUpdate;

        /// <summary>
        /// Both info objects are allocated whatever FullReleaseUpdate holds, and this class does
        /// not limit which of them a caller fills.
        /// </summary>
        public ReleaseCandidatesDeltaReleaseInfo DeltaReleaseinfo = new ReleaseCandidatesDeltaReleaseInfo();

        public ReleaseCandidatesFullReleaseInfo FullReleaseInfo = new ReleaseCandidatesFullReleaseInfo();

        public Garsato.Soa.Client.Model.ModelObject WorkflowTemplate = null;

        public Garsato.Soa.Client.Model.ModelObject InfoForm = null;
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class CreateReleaseUpdatePackageResponse
    {

        /// <summary>
        /// ServiceData has no initializer in any response class, so it stays null until it is
        /// assigned.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public Garsato.Soa.Client.Model.ModelObject[] Workflows = new Garsato.Soa.Client.Model.ModelObject[0];
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class FindReleaseCandidatesInputData
    {

        public bool CheckIncrementalChange;

        public Garsato.Soa.Client.Model.ModelObject Context = null;

        public Garsato.Soa.Client.Model.ModelObject[] ReleaseCandidatesRoots = new Garsato.Soa.Client.Model.ModelObject[0];
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class FindReleaseCandidatesResponse
    {

        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// Candidates come back as ReleaseCandidatesDeltaReleaseInfo, the same class callers place
        /// in CreateReleaseUpdatePackageInputData.DeltaReleaseinfo.
        /// </summary>
        public ReleaseCandidatesDeltaReleaseInfo[] ReleaseCandidatesInformationList = new ReleaseCandidatesDeltaReleaseInfo[0];
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class IsUpdateAllowedResponse
    {

        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public PreviousReleaseInfo[] PreviousReleaseInformationList = new PreviousReleaseInfo[0];
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class OpenPreviousReleasedVersionResponse
    {

        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public CreatedBopWindowInfo[] CreatedWindowInfo = new global::Taldanix.Services.Strong.Mesinteg._2013_05.Release.CreatedBopWindowInfo[0];
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public class PreviousReleaseInfo
    {

        public bool IsAllowed;

        public Garsato.Soa.Client.Model.ModelObject AppInterface = null;
    }

    /// <summary>
    /// Implemented by ReleaseService. Its five methods match one-to-one the calls the REST binding
    /// sends to the 2013-05 port.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
    public interface Release
    {

        Garsato.Soa.Client.Model.ServiceData ApplyReleaseStatusToLines(ApplyReleaseStatusToLinesInputData[] Input);

        CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage(CreateReleaseUpdatePackageInputData[] Input);

        FindReleaseCandidatesResponse FindReleaseCandidates(FindReleaseCandidatesInputData[] Input);

        IsUpdateAllowedResponse IsUpdateAllowed(Garsato.Soa.Client.Model.ModelObject[] ExecutionPlans);

        OpenPreviousReleasedVersionResponse OpenPreviousReleasedVersion(Garsato.Soa.Client.Model.ModelObject[] ExecutionPlans);
    }
}
