/*
 * Gives typed, read-only access to the named properties of a solution procurement object held on
 * the server. The constructor forwards the type and uid to Zalvonor0ProcurementProxy. Each getter
 * calls base.GetProperty with a fixed key and reads StringValue or DateValue from it. The class
 * declares no fields, so each access does the base lookup afresh. The getters fall into groups
 * with a shared key stem: planned incorporation and expiration, effective in and out, checksum and
 * math details, and a run of sixteen transform elements indexed 00 to 15.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class shares its base with the SGU procurement proxy, but several similarly named
    /// getters pass different key strings here, such as zalvonor0Mug01 against zalvonor0MUG01. A
    /// key therefore cannot be copied from one class to the other by its property name alone.
    /// </summary>
    public class Zalvonor0SolutionProcProxy : Zalvonor0ProcurementProxy
    {
        /// <summary>
        /// The constructor forwards both arguments to the base and does nothing else. No property
        /// is read until a getter is called.
        /// </summary>
        public Zalvonor0SolutionProcProxy(SoaType type, String uid) 
            : base(type, uid)
        {
        }

        //Property List
        public String Zalvonor0UsingPalnt 
        {
            // The C# name copies the key's spelling as it stands. Changing only the property name
            // keeps reading the same key, while changing the string reads a different property.
            get { return base.GetProperty("zalvonor0UsingPalnt").StringValue; }
        }
        public String Zalvonor0Mug01 
        {
            get { return base.GetProperty("zalvonor0Mug01").StringValue; }
        }
        public String Zalvonor0Mug02 
        {
            get { return base.GetProperty("zalvonor0Mug02").StringValue; }
        }
        public String Zalvonor0Expression 
        {
            get { return base.GetProperty("zalvonor0Expression").StringValue; }
        }
        public String Zalvonor0DefaultDescription 
        {
            get { return base.GetProperty("zalvonor0DefaultDescription").StringValue; }
        }
        public String Zalvonor0SolnTuid 
        {
            get { return base.GetProperty("zalvonor0SolnTuid").StringValue; }
        }
        public String Zalvonor0SolnId 
        {
            get { return base.GetProperty("zalvonor0SolnId").StringValue; }
        }
        public String Zalvonor0PlannedInCorpAuth 
        {
            get { return base.GetProperty("zalvonor0PlannedInCorpAuth").StringValue; }
        }
        public String Zalvonor0InCorpPackageId 
        {
            get { return base.GetProperty("zalvonor0InCorpPackageId").StringValue; }
        }
        public DateTime Zalvonor0PlanInCorpDate 
        {
            // This is one of four DateTime getters in the class, together with planned expiration
            // and production in and out. All of them return a value type, so none can yield null,
            // and what an unset date looks like depends on DateValue.
            get { return base.GetProperty("zalvonor0PlanInCorpDate").DateValue; }
        }
        public String Zalvonor0PlanExpAuthorization 
        {
            get { return base.GetProperty("zalvonor0PlanExpAuthorization").StringValue; }
        }
        public String Zalvonor0ExpPackageId 
        {
            get { return base.GetProperty("zalvonor0ExpPackageId").StringValue; }
        }
        public DateTime Zalvonor0PlanExpDate 
        {
            get { return base.GetProperty("zalvonor0PlanExpDate").DateValue; }
        }
        public String Zalvonor0CodInAuthorization 
        {
            // The in and out authorizations are read as two independent strings. Nothing here
            // relates one to the other or to the effective-in and effective-out authorizations
            // further down.
            get { return base.GetProperty("zalvonor0CodInAuthorization").StringValue; }
        }
        public String Zalvonor0CodOutAuthorization 
        {
            get { return base.GetProperty("zalvonor0CodOutAuthorization").StringValue; }
        }
        public String Zalvonor0RecordGroup1Id 
        {
            get { return base.GetProperty("zalvonor0RecordGroup1Id").StringValue; }
        }
        /// <summary>
        /// This getter reads zalvonor0SolutionID, which is a separate key from zalvonor0SolnId
        /// above. The class does not relate or compare their values.
        /// </summary>
        public String Zalvonor0SolutionID 
        {
            get { return base.GetProperty("zalvonor0SolutionID").StringValue; }
        }
        public String Zalvonor0SubUsageTUID 
        {
            get { return base.GetProperty("zalvonor0SubUsageTUID").StringValue; }
        }
        public String Zalvonor0PositionDesignatorTUID 
        {
            get { return base.GetProperty("zalvonor0PositionDesignatorTUID").StringValue; }
        }
        public String Zalvonor0MathOccurrenceTUID 
        {
            get { return base.GetProperty("zalvonor0MathOccurrenceTUID").StringValue; }
        }
        public String Zalvonor0MathValidationStatus 
        {
            get { return base.GetProperty("zalvonor0MathValidationStatus").StringValue; }
        }
        public String Zalvonor0IsLinkValidated 
        {
            // IsLinkValidated is typed as a string rather than a bool, so the caller interprets
            // its text. IsPublished further down works the same way.
            get { return base.GetProperty("zalvonor0IsLinkValidated").StringValue; }
        }
        public String Zalvonor0EffInAuth 
        {
            get { return base.GetProperty("zalvonor0EffInAuth").StringValue; }
        }
        public String Zalvonor0EffectiveInPackageID 
        {
            get { return base.GetProperty("zalvonor0EffectiveInPackageID").StringValue; }
        }
        public String Zalvonor0EffOutAuthorization 
        {
            get { return base.GetProperty("zalvonor0EffOutAuthorization").StringValue; }
        }
        public String Zalvonor0SolnVersionNumber 
        {
            get { return base.GetProperty("zalvonor0SolnVersionNumber").StringValue; }
        }
        public String Zalvonor0ProdEffInPoint 
        {
            get { return base.GetProperty("zalvonor0ProdEffInPoint").StringValue; }
        }
        public DateTime Zalvonor0ProdEffInDate 
        {
            get { return base.GetProperty("zalvonor0ProdEffInDate").DateValue; }
        }
        public String Zalvonor0ProdEffOutPoint 
        {
            get { return base.GetProperty("zalvonor0ProdEffOutPoint").StringValue; }
        }
        public DateTime Zalvonor0ProdEffOutDate 
        {
            get { return base.GetProperty("zalvonor0ProdEffOutDate").DateValue; }
        }
        public String Zalvonor0Checksum 
        {
            // The checksum and its sequence are both returned as text. Nothing in this class
            // computes or verifies a checksum; the getters only read what is stored.
            get { return base.GetProperty("zalvonor0Checksum").StringValue; }
        }
        public String Zalvonor0ChecksumSequence 
        {
            get { return base.GetProperty("zalvonor0ChecksumSequence").StringValue; }
        }
        public String Zalvonor0CustomerCode 
        {
            get { return base.GetProperty("zalvonor0CustomerCode").StringValue; }
        }
        public String Zalvonor0AuthorizationState 
        {
            get { return base.GetProperty("zalvonor0AuthorizationState").StringValue; }
        }
        public String Zalvonor0CompleteBK 
        {
            get { return base.GetProperty("zalvonor0CompleteBK").StringValue; }
        }
        public String Zalvonor0PlmAbsoccUid 
        {
            get { return base.GetProperty("zalvonor0PlmAbsoccUid").StringValue; }
        }
        public String Zalvonor0PlmInstThUID 
        {
            get { return base.GetProperty("zalvonor0PlmInstThUID").StringValue; }
        }
        public String Zalvonor0DesignMBaseAndRevision 
        {
            // Each base-and-revision key returns one combined string. zalvonor0MathBase and
            // zalvonor0MathRevision below are read as separate properties, and the class neither
            // splits the combined value nor joins the parts.
            get { return base.GetProperty("zalvonor0DesignMBaseAndRevision").StringValue; }
        }
        public String Zalvonor0CntxMathBaseAndRevision 
        {
            get { return base.GetProperty("zalvonor0CntxMathBaseAndRevision").StringValue; }
        }
        public String Zalvonor0FileTUID 
        {
            get { return base.GetProperty("zalvonor0FileTUID").StringValue; }
        }
        public String Zalvonor0RootRefID 
        {
            get { return base.GetProperty("zalvonor0RootRefID").StringValue; }
        }
        public String Zalvonor0MathBase 
        {
            get { return base.GetProperty("zalvonor0MathBase").StringValue; }
        }
        public String Zalvonor0MathRevision 
        {
            get { return base.GetProperty("zalvonor0MathRevision").StringValue; }
        }
        public String Zalvonor0TransformElement00 
        {
            // The transform is exposed as sixteen separate string getters rather than an array.
            // Reading a whole transform takes sixteen GetProperty calls, one per element, and any
            // numeric use of a value needs parsing by the caller.
            get { return base.GetProperty("zalvonor0TransformElement00").StringValue; }
        }
        public String Zalvonor0TransformElement01 
        {
            get { return base.GetProperty("zalvonor0TransformElement01").StringValue; }
        }
        public String Zalvonor0TransformElement02 
        {
            get { return base.GetProperty("zalvonor0TransformElement02").StringValue; }
        }
        public String Zalvonor0TransformElement03 
        {
            get { return base.GetProperty("zalvonor0TransformElement03").StringValue; }
        }
        public String Zalvonor0TransformElement04 
        {
            get { return base.GetProperty("zalvonor0TransformElement04").StringValue; }
        }
        public String Zalvonor0TransformElement05 
        {
            get { return base.GetProperty("zalvonor0TransformElement05").StringValue; }
        }
        public String Zalvonor0TransformElement06 
        {
            get { return base.GetProperty("zalvonor0TransformElement06").StringValue; }
        }
        public String Zalvonor0TransformElement07 
        {
            get { return base.GetProperty("zalvonor0TransformElement07").StringValue; }
        }
        public String Zalvonor0TransformElement08 
        {
            get { return base.GetProperty("zalvonor0TransformElement08").StringValue; }
        }
        public String Zalvonor0TransformElement09 
        {
            get { return base.GetProperty("zalvonor0TransformElement09").StringValue; }
        }
        public String Zalvonor0TransformElement10 
        {
            // The indices run on from 09 through 15 with no gaps, always as two digits. Code that
            // builds these keys by index must keep that format: index 7 gives
            // zalvonor0TransformElement07, not zalvonor0TransformElement7.
            get { return base.GetProperty("zalvonor0TransformElement10").StringValue; }
        }
        public String Zalvonor0TransformElement11 
        {
            get { return base.GetProperty("zalvonor0TransformElement11").StringValue; }
        }
        public String Zalvonor0TransformElement12 
        {
            get { return base.GetProperty("zalvonor0TransformElement12").StringValue; }
        }
        public String Zalvonor0TransformElement13 
        {
            get { return base.GetProperty("zalvonor0TransformElement13").StringValue; }
        }
        public String Zalvonor0TransformElement14 
        {
            get { return base.GetProperty("zalvonor0TransformElement14").StringValue; }
        }
        public String Zalvonor0TransformElement15 
        {
            get { return base.GetProperty("zalvonor0TransformElement15").StringValue; }
        }
        public String Zalvonor0MathRepTuid 
        {
            get { return base.GetProperty("zalvonor0MathRepTuid").StringValue; }
        }
        public String Zalvonor0IsPublished 
        {
            get { return base.GetProperty("zalvonor0IsPublished").StringValue; }
        }
        public String Zalvonor0ForceVer 
        {
            // ForceVer uses the same key string as in the SGU procurement proxy. Each class
            // declares it separately on the shared base and reads only its own instance, so
            // reading one has no effect on the other.
            get { return base.GetProperty("zalvonor0ForceVer").StringValue; }
        }
    }
}
