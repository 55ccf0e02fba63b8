/*
 * Wraps a persistent server object as a strongly typed proxy whose members are read-only getters
 * over named properties. The constructor forwards the type and uid to Zalvonor0PersistentProxy.
 * Each getter calls base.GetProperty with a fixed key and reads StringValue, DateValue or, in one
 * case, CharValue from the result. Nothing is stored on the class itself, so every access goes
 * through the base lookup and reflects what the base holds at that moment. Unlike the two
 * procurement proxies, this type derives from the persistent proxy rather than from
 * Zalvonor0ProcurementProxy.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Getters here that share a name with ones in the procurement proxies, such as
    /// Zalvonor0PartitionName, are declared in this class on their own. They are not overrides, so
    /// changing one leaves the others untouched.
    /// </summary>
    public class Zalvonor0SGUProxy : Zalvonor0PersistentProxy
    {
        /// <summary>
        /// The constructor only forwards its arguments to the base. No property is read or checked
        /// when the proxy is built; each value is fetched only when its getter runs.
        /// </summary>
        public Zalvonor0SGUProxy(SoaType type, String uid) 
            : base(type, uid)
        {
        }

        //Property List
        public String Relation 
        {
            // This is the only getter in the class whose key has no zalvonor0 prefix. The plain
            // key "relation" is passed verbatim like the rest.
            get { return base.GetProperty("relation").StringValue; }
        }
        public String Zalvonor0SGUReationMappingKey 
        {
            // The key is passed exactly as written. Callers see only the property name and the
            // lookup sees only the string, so the two must be kept in step by hand when either is
            // edited.
            get { return base.GetProperty("zalvonor0SGUReationMappingKey").StringValue; }
        }
        public String Zalvonor0SGUGrpIDorMatrixIdTuid 
        {
            get { return base.GetProperty("zalvonor0SGUGrpIDorMatrixIdTuid").StringValue; }
        }
        public String Zalvonor0SGULOUGroupId 
        {
            get { return base.GetProperty("zalvonor0SGULOUGroupId").StringValue; }
        }
        public String Zalvonor0SGURpsRpdbyGrpID 
        {
            get { return base.GetProperty("zalvonor0SGURpsRpdbyGrpID").StringValue; }
        }
        public String Zalvonor0SGUResponsibleGroupTuid 
        {
            get { return base.GetProperty("zalvonor0SGUResponsibleGroupTuid").StringValue; }
        }
        public String Zalvonor0SGUEffInPackageId 
        {
            get { return base.GetProperty("zalvonor0SGUEffInPackageId").StringValue; }
        }
        public String Zalvonor0EffOutAuthorization 
        {
            get { return base.GetProperty("zalvonor0EffOutAuthorization").StringValue; }
        }
        public String Zalvonor0EffOutPackageId 
        {
            get { return base.GetProperty("zalvonor0EffOutPackageId").StringValue; }
        }
        public String Zalvonor0EffOutChangeItemType 
        {
            get { return base.GetProperty("zalvonor0EffOutChangeItemType").StringValue; }
        }
        public DateTime Zalvonor0SGUProdEffOutDate 
        {
            // This getter returns a DateTime value, never null. Its in-date counterpart,
            // Zalvonor0SGUProdEffInDate, is declared further down and reads its own separate key.
            get { return base.GetProperty("zalvonor0SGUProdEffOutDate").DateValue; }
        }
        public String Zalvonor0SGUEffInOverrideFlag 
        {
            // The override flags come back as strings, not bools, so callers decide which text
            // counts as set.
            get { return base.GetProperty("zalvonor0SGUEffInOverrideFlag").StringValue; }
        }
        public String Zalvonor0SGUEffOutOverrideFlag 
        {
            get { return base.GetProperty("zalvonor0SGUEffOutOverrideFlag").StringValue; }
        }
        public String Zalvonor0SGUImpreciseRefTuid 
        {
            get { return base.GetProperty("zalvonor0SGUImpreciseRefTuid").StringValue; }
        }
        public String Zalvonor0SGULastModCorpGrpTuid 
        {
            get { return base.GetProperty("zalvonor0SGULastModCorpGrpTuid").StringValue; }
        }
        public String Zalvonor0SGUGovClaassification 
        {
            get { return base.GetProperty("zalvonor0SGUGovClaassification").StringValue; }
        }
        public String Zalvonor0SGUDefaultDescription 
        {
            get { return base.GetProperty("zalvonor0SGUDefaultDescription").StringValue; }
        }
        public String Zalvonor0SGUProdEffInPoint 
        {
            get { return base.GetProperty("zalvonor0SGUProdEffInPoint").StringValue; }
        }
        public String Zalvonor0SGUProdEffOutPoint 
        {
            get { return base.GetProperty("zalvonor0SGUProdEffOutPoint").StringValue; }
        }
        public String Zalvonor0SGUMug01 
        {
            get { return base.GetProperty("zalvonor0SGUMug01").StringValue; }
        }
        public String Zalvonor0SGUMug02 
        {
            get { return base.GetProperty("zalvonor0SGUMug02").StringValue; }
        }
        public String Zalvonor0SGUCorpGrpTuid 
        {
            get { return base.GetProperty("zalvonor0SGUCorpGrpTuid").StringValue; }
        }
        public String Zalvonor0SGUAuthorizationState 
        {
            get { return base.GetProperty("zalvonor0SGUAuthorizationState").StringValue; }
        }
        public String Zalvonor0SGUUsageAddress01 
        {
            // Usage addresses 01 and 02 are declared here, and 00 and 03 further down. Declaration
            // order has no effect, because each getter reads its own key on its own.
            get { return base.GetProperty("zalvonor0SGUUsageAddress01").StringValue; }
        }
        public String Zalvonor0SGUUsageAddress02 
        {
            get { return base.GetProperty("zalvonor0SGUUsageAddress02").StringValue; }
        }
        public String Zalvonor0SGUPartBase 
        {
            get { return base.GetProperty("zalvonor0SGUPartBase").StringValue; }
        }
        public DateTime Zalvonor0SGUProdEffInDate 
        {
            get { return base.GetProperty("zalvonor0SGUProdEffInDate").DateValue; }
        }
        /// <summary>
        /// This type has its own zalvonor0Quantity, separate from the procurement proxy's. Both are
        /// strings and need parsing by the caller.
        /// </summary>
        public String Zalvonor0Quantity 
        {
            get { return base.GetProperty("zalvonor0Quantity").StringValue; }
        }
        public String Zalvonor0InfoRpgRpdGroupId 
        {
            get { return base.GetProperty("zalvonor0InfoRpgRpdGroupId").StringValue; }
        }
        public String Zalvonor0InfoOutPackageID 
        {
            get { return base.GetProperty("zalvonor0InfoOutPackageID").StringValue; }
        }
        public String Zalvonor0SGUNoteGroup 
        {
            get { return base.GetProperty("zalvonor0SGUNoteGroup").StringValue; }
        }
        public String Zalvonor0SGUEngineerGroup 
        {
            get { return base.GetProperty("zalvonor0SGUEngineerGroup").StringValue; }
        }
        public String Zalvonor0OutAuthorizationState 
        {
            get { return base.GetProperty("zalvonor0OutAuthorizationState").StringValue; }
        }
        public String Zalvonor0LineOfUsageID 
        {
            get { return base.GetProperty("zalvonor0LineOfUsageID").StringValue; }
        }
        public String Zalvonor0SGUUsageAddress00 
        {
            get { return base.GetProperty("zalvonor0SGUUsageAddress00").StringValue; }
        }
        public String Zalvonor0SGUUsageAddress03 
        {
            get { return base.GetProperty("zalvonor0SGUUsageAddress03").StringValue; }
        }
        public String Zalvonor0PartitionDescription 
        {
            get { return base.GetProperty("zalvonor0PartitionDescription").StringValue; }
        }
        public String Zalvonor0LouTuid 
        {
            get { return base.GetProperty("zalvonor0LouTuid").StringValue; }
        }
        public String Zalvonor0PARTTUID 
        {
            // This getter reads zalvonor0PARTTUID with an all-capitals suffix, whereas the SGU
            // procurement proxy reads zalvonor0PartTUID. The two getters pass different strings.
            get { return base.GetProperty("zalvonor0PARTTUID").StringValue; }
        }
        public String Zalvonor0AuthorizationType 
        {
            get { return base.GetProperty("zalvonor0AuthorizationType").StringValue; }
        }
        public String Zalvonor0OutAuthorizationType 
        {
            get { return base.GetProperty("zalvonor0OutAuthorizationType").StringValue; }
        }
        public String Zalvonor0Authorization 
        {
            get { return base.GetProperty("zalvonor0Authorization").StringValue; }
        }
        public String Zalvonor0PartitionName 
        {
            // The same key string is read by the SGU procurement proxy. Each getter reads only
            // from its own instance.
            get { return base.GetProperty("zalvonor0PartitionName").StringValue; }
        }
        public String Zalvonor0DefaultPartName 
        {
            get { return base.GetProperty("zalvonor0DefaultPartName").StringValue; }
        }
        public String Zalvonor0SGUSolutionGroup 
        {
            get { return base.GetProperty("zalvonor0SGUSolutionGroup").StringValue; }
        }
        public char Zalvonor0RemoveLOUsForColrdParts 
        {
            // This is the only char-typed getter in the class. It reads CharValue, so callers get
            // a single character rather than a string and must compare it as a char.
            get { return base.GetProperty("zalvonor0RemoveLOUsForColrdParts").CharValue; }
        }
    }
}
