/*
 * Exposes the named properties of a server-side object as typed, read-only C# properties on a
 * strongly typed proxy. The constructor passes the type and uid straight to
 * Zalvonor0ProcurementProxy. Each getter then calls base.GetProperty with a fixed key string and
 * reads StringValue or DateValue from the result. The class declares no fields, so every read goes
 * through the base lookup and returns whatever the base holds for that key at that moment. No
 * value is kept here between reads.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The class adds no loading, refreshing or caching of its own; the getters below only read
    /// through base.GetProperty, so any change in how values are fetched belongs to the base class.
    /// </summary>
    public class Zalvonor0SGUProcurementProxy : Zalvonor0ProcurementProxy
    {
        /// <summary>
        /// Both arguments go to the base constructor unchanged. This constructor does no checking
        /// of its own on the type or uid, and it reads no property when the proxy is built; values
        /// are read only when a getter runs.
        /// </summary>
        public Zalvonor0SGUProcurementProxy(SoaType type, String uid) 
            : base(type, uid)
        {
        }

        //Property List
        public String Zalvonor0SGUID 
        {
            // Each key string is passed verbatim and does not depend on the C# property name.
            // Renaming the property still reads the same key. Editing the string makes the getter
            // read a different property.
            get { return base.GetProperty("zalvonor0SGUID").StringValue; }
        }
        public String Zalvonor0SGUUsingPlant 
        {
            get { return base.GetProperty("zalvonor0SGUUsingPlant").StringValue; }
        }
        public String Zalvonor0SGUPlannedIncorpAuth 
        {
            get { return base.GetProperty("zalvonor0SGUPlannedIncorpAuth").StringValue; }
        }
        public String Zalvonor0IncorporationPackageID 
        {
            get { return base.GetProperty("zalvonor0IncorporationPackageID").StringValue; }
        }
        public DateTime Zalvonor0SGUPlannedIncorpDate 
        {
            // DateTime is a value type, so this getter can never return null; how an unset date
            // looks to the caller depends entirely on what DateValue yields for it.
            get { return base.GetProperty("zalvonor0SGUPlannedIncorpDate").DateValue; }
        }
        public String Zalvonor0SGUPlannedExpAuth 
        {
            get { return base.GetProperty("zalvonor0SGUPlannedExpAuth").StringValue; }
        }
        public String Zalvonor0SGUExpirationPackageID 
        {
            get { return base.GetProperty("zalvonor0SGUExpirationPackageID").StringValue; }
        }
        public DateTime Zalvonor0SGUPlannedExpDate 
        {
            get { return base.GetProperty("zalvonor0SGUPlannedExpDate").DateValue; }
        }
        public String Zalvonor0SGUCODInAuthorization 
        {
            get { return base.GetProperty("zalvonor0SGUCODInAuthorization").StringValue; }
        }
        public String Zalvonor0SGUCODOutAuthorization 
        {
            get { return base.GetProperty("zalvonor0SGUCODOutAuthorization").StringValue; }
        }
        public String Zalvonor0SGUTUID 
        {
            get { return base.GetProperty("zalvonor0SGUTUID").StringValue; }
        }
        public String Zalvonor0SGUEffectiveInAuth 
        {
            get { return base.GetProperty("zalvonor0SGUEffectiveInAuth").StringValue; }
        }
        public String Zalvonor0SGUEffectiveInPackageID 
        {
            get { return base.GetProperty("zalvonor0SGUEffectiveInPackageID").StringValue; }
        }
        public String Zalvonor0SGUEffectiveOutAuth 
        {
            get { return base.GetProperty("zalvonor0SGUEffectiveOutAuth").StringValue; }
        }
        public String Zalvonor0SGUProdEffectiveInPoint 
        {
            // The keys here do not follow one naming pattern. The in-point reads
            // zalvonor0SGUProdEffectiveInPoint, while the out-point reads
            // zalvonor0SGUProdEffOutPoint. A key therefore cannot be derived from its property
            // name and must be checked against the string itself.
            get { return base.GetProperty("zalvonor0SGUProdEffectiveInPoint").StringValue; }
        }
        public DateTime Zalvonor0SGUProdEffectiveInDate 
        {
            get { return base.GetProperty("zalvonor0SGUProdEffectiveInDate").DateValue; }
        }
        public String Zalvonor0SGUProdEffOutPoint 
        {
            get { return base.GetProperty("zalvonor0SGUProdEffOutPoint").StringValue; }
        }
        public DateTime Zalvonor0SGUProdEffectiveOutDate 
        {
            get { return base.GetProperty("zalvonor0SGUProdEffectiveOutDate").DateValue; }
        }
        public String Zalvonor0SGULineOfUsageGroupID 
        {
            get { return base.GetProperty("zalvonor0SGULineOfUsageGroupID").StringValue; }
        }
        public String Zalvonor0SGUAuthorizationState 
        {
            get { return base.GetProperty("zalvonor0SGUAuthorizationState").StringValue; }
        }
        public String Zalvonor0SGUVersionNumber 
        {
            get { return base.GetProperty("zalvonor0SGUVersionNumber").StringValue; }
        }
        public String Zalvonor0MUG01 
        {
            // This class reads the upper-case keys zalvonor0MUG01 and zalvonor0MUG02, while the
            // solution procurement proxy reads zalvonor0Mug01 and zalvonor0Mug02. The two classes
            // pass different strings, so code that moves between them must use each class's own
            // getter.
            get { return base.GetProperty("zalvonor0MUG01").StringValue; }
        }
        public String Zalvonor0MUG02 
        {
            get { return base.GetProperty("zalvonor0MUG02").StringValue; }
        }
        public String Zalvonor0PartBase 
        {
            get { return base.GetProperty("zalvonor0PartBase").StringValue; }
        }
        public String Zalvonor0DefaultDescription 
        {
            get { return base.GetProperty("zalvonor0DefaultDescription").StringValue; }
        }
        public String Zalvonor0PartKey03 
        {
            get { return base.GetProperty("zalvonor0PartKey03").StringValue; }
        }
        public String Zalvonor0PartKey02 
        {
            get { return base.GetProperty("zalvonor0PartKey02").StringValue; }
        }
        public String Zalvonor0UAPrefix 
        {
            get { return base.GetProperty("zalvonor0UAPrefix").StringValue; }
        }
        public String Zalvonor0UsageAddress00 
        {
            // The four usage-address getters read keys that end in a two-digit index from 00 to
            // 03. Each one is a separate property, with no collection or loop behind it.
            get { return base.GetProperty("zalvonor0UsageAddress00").StringValue; }
        }
        public String Zalvonor0UsageAddress01 
        {
            get { return base.GetProperty("zalvonor0UsageAddress01").StringValue; }
        }
        public String Zalvonor0UsageAddress02 
        {
            get { return base.GetProperty("zalvonor0UsageAddress02").StringValue; }
        }
        public String Zalvonor0UsageAddress03 
        {
            get { return base.GetProperty("zalvonor0UsageAddress03").StringValue; }
        }
        public String Zalvonor0Quantity 
        {
            get { return base.GetProperty("zalvonor0Quantity").StringValue; }
        }
        public String Zalvonor0LineOfUsageTUID 
        {
            get { return base.GetProperty("zalvonor0LineOfUsageTUID").StringValue; }
        }
        public String Zalvonor0PartTUID 
        {
            // This getter reads zalvonor0PartTUID, whereas the SGU proxy reads zalvonor0PARTTUID;
            // the two getters pass differently cased strings.
            get { return base.GetProperty("zalvonor0PartTUID").StringValue; }
        }
        public String Zalvonor0InfoPackageID 
        {
            get { return base.GetProperty("zalvonor0InfoPackageID").StringValue; }
        }
        public String Zalvonor0SGUProcurementNoteGroup 
        {
            get { return base.GetProperty("zalvonor0SGUProcurementNoteGroup").StringValue; }
        }
        public String Zalvonor0RecordGroup2TUID 
        {
            get { return base.GetProperty("zalvonor0RecordGroup2TUID").StringValue; }
        }
        public String Zalvonor0SolutionGroupUsageID 
        {
            get { return base.GetProperty("zalvonor0SolutionGroupUsageID").StringValue; }
        }
        public String Zalvonor0PartitionName 
        {
            // zalvonor0PartitionName, zalvonor0DefaultPartName and zalvonor0ForceVer are also read
            // by other proxy classes with the same key strings. Each getter reads only from its
            // own instance, so these getters do not link the values of two proxies.
            get { return base.GetProperty("zalvonor0PartitionName").StringValue; }
        }
        public String Zalvonor0DefaultPartName 
        {
            get { return base.GetProperty("zalvonor0DefaultPartName").StringValue; }
        }
        public String Zalvonor0ForceVer 
        {
            // ForceVer comes back as a string, not a bool, so callers interpret its text
            // themselves.
            get { return base.GetProperty("zalvonor0ForceVer").StringValue; }
        }
    }
}
