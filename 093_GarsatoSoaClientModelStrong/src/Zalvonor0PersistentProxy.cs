using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class defines a strongly typed client representation of a Zalvonor0Persistent POJO. Internal 
    /// Client Data Model method invocations are typed to this class.
    /// </summary>
    public class Zalvonor0PersistentProxy : Fnd0AbstractPersistentProxy
    {
        /// <summary>
        ///  This method should never be used by the client side applications. Instead properties are 
        /// initialized by the Model Framework for client side use.
        /// </summary>
        /// <param name="type"> SoaType for this proxy </param>
        /// <param name="uid"> Unique id for this proxy  </param>
        public Zalvonor0PersistentProxy(SoaType type, string uid) : base(type, uid) {}
        /// <summary>
        /// Gets the Zalvonor0DBEQueryStream property for this instance.
        /// </summary>
        public string Zalvonor0DBEQueryStream
        {
            // Properties on this base are inherited by both Zalvonor0PartProxy and
            // Zalvonor0ProcurementProxy, so changing a name here affects both.
            get { return GetProperty("zalvonor0DBEQueryStream").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EffectiveDateQuery property for this instance.
        /// </summary>
        public DateTime Zalvonor0EffectiveDateQuery
        {
            // The *Query date getters return non-nullable DateTime, so an unset value cannot
            // surface as null.
            get { return GetProperty("zalvonor0EffectiveDateQuery").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EffectiveInDateQuery property for this instance.
        /// </summary>
        public DateTime Zalvonor0EffectiveInDateQuery
        {
            get { return GetProperty("zalvonor0EffectiveInDateQuery").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EffectiveOutDateQuery property for this instance.
        /// </summary>
        public DateTime Zalvonor0EffectiveOutDateQuery
        {
            get { return GetProperty("zalvonor0EffectiveOutDateQuery").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectiveDateQry property for this instance.
        /// </summary>
        public DateTime Zalvonor0ProdEffectiveDateQry
        {
            get { return GetProperty("zalvonor0ProdEffectiveDateQry").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0IMPRECISEUNIQUEKEYID property for this instance.
        /// </summary>
        public string Zalvonor0IMPRECISEUNIQUEKEYID
        {
            // The ID and the key below are separate server properties, and both are read as
            // strings.
            get { return GetProperty("zalvonor0IMPRECISEUNIQUEKEYID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EffectivePointQuery property for this instance.
        /// </summary>
        public string Zalvonor0EffectivePointQuery
        {
            get { return GetProperty("zalvonor0EffectivePointQuery").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EffectiveInPointQuery property for this instance.
        /// </summary>
        public string Zalvonor0EffectiveInPointQuery
        {
            get { return GetProperty("zalvonor0EffectiveInPointQuery").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EffectiveOutPointQuery property for this instance.
        /// </summary>
        public string Zalvonor0EffectiveOutPointQuery
        {
            get { return GetProperty("zalvonor0EffectiveOutPointQuery").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectivePointQry property for this instance.
        /// </summary>
        public string Zalvonor0ProdEffectivePointQry
        {
            get { return GetProperty("zalvonor0ProdEffectivePointQry").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDSTATE property for this instance.
        /// </summary>
        public string Zalvonor0RECORDSTATE
        {
            get { return GetProperty("zalvonor0RECORDSTATE").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0IMPRECISEUNIQUEKEY property for this instance.
        /// </summary>
        public string Zalvonor0IMPRECISEUNIQUEKEY
        {
            get { return GetProperty("zalvonor0IMPRECISEUNIQUEKEY").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0TCUID property for this instance.
        /// </summary>
        public string Zalvonor0TCUID
        {
            get { return GetProperty("zalvonor0TCUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ChangeStaus property for this instance.
        /// </summary>
        public string Zalvonor0ChangeStaus
        {
            // "Staus" is spelled as in the server property name and must not be corrected in the
            // string.
            get { return GetProperty("zalvonor0ChangeStaus").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ConsistencyStamp property for this instance.
        /// </summary>
        public int Zalvonor0ConsistencyStamp
        {
            // This is read as an int. Compare it as a number, not as text.
            get { return GetProperty("zalvonor0ConsistencyStamp").IntValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0CorpGroupType property for this instance.
        /// </summary>
        public string Zalvonor0CorpGroupType
        {
            get { return GetProperty("zalvonor0CorpGroupType").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0CreationUser property for this instance.
        /// </summary>
        public string Zalvonor0CreationUser
        {
            get { return GetProperty("zalvonor0CreationUser").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0CreationTime property for this instance.
        /// </summary>
        public DateTime Zalvonor0CreationTime
        {
            // The creation and last-modified times are non-nullable DateTime values.
            get { return GetProperty("zalvonor0CreationTime").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0InfoChangeItemType property for this instance.
        /// </summary>
        public string Zalvonor0InfoChangeItemType
        {
            get { return GetProperty("zalvonor0InfoChangeItemType").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0InfoOutAuth property for this instance.
        /// </summary>
        public string Zalvonor0InfoOutAuth
        {
            get { return GetProperty("zalvonor0InfoOutAuth").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0InfoOutChangeItemType property for this instance.
        /// </summary>
        public string Zalvonor0InfoOutChangeItemType
        {
            get { return GetProperty("zalvonor0InfoOutChangeItemType").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0History property for this instance.
        /// </summary>
        public string Zalvonor0History
        {
            get { return GetProperty("zalvonor0History").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0LastModifiedTime property for this instance.
        /// </summary>
        public DateTime Zalvonor0LastModifiedTime
        {
            get { return GetProperty("zalvonor0LastModifiedTime").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0LastModifiedUser property for this instance.
        /// </summary>
        public string Zalvonor0LastModifiedUser
        {
            get { return GetProperty("zalvonor0LastModifiedUser").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ItemId property for this instance.
        /// </summary>
        public string Zalvonor0ItemId
        {
            get { return GetProperty("zalvonor0ItemId").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0Maturity property for this instance.
        /// </summary>
        public string Zalvonor0Maturity
        {
            get { return GetProperty("zalvonor0Maturity").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ItemSequence property for this instance.
        /// </summary>
        public string Zalvonor0ItemSequence
        {
            get { return GetProperty("zalvonor0ItemSequence").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PrimaryStream property for this instance.
        /// </summary>
        public string Zalvonor0PrimaryStream
        {
            get { return GetProperty("zalvonor0PrimaryStream").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0WipAction property for this instance.
        /// </summary>
        public string Zalvonor0WipAction
        {
            get { return GetProperty("zalvonor0WipAction").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0WipCount property for this instance.
        /// </summary>
        public string Zalvonor0WipCount
        {
            // The count is read as a string, so parse it before doing numeric comparisons.
            get { return GetProperty("zalvonor0WipCount").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0WipSequence property for this instance.
        /// </summary>
        public string Zalvonor0WipSequence
        {
            get { return GetProperty("zalvonor0WipSequence").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0WipSysGroup property for this instance.
        /// </summary>
        public string Zalvonor0WipSysGroup
        {
            get { return GetProperty("zalvonor0WipSysGroup").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0InfoAuth property for this instance.
        /// </summary>
        public string Zalvonor0InfoAuth
        {
            get { return GetProperty("zalvonor0InfoAuth").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0DispName property for this instance.
        /// </summary>
        public string Zalvonor0DispName
        {
            get { return GetProperty("zalvonor0DispName").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0VersionNum property for this instance.
        /// </summary>
        public string Zalvonor0VersionNum
        {
            get { return GetProperty("zalvonor0VersionNum").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MasterCrpGrp property for this instance.
        /// </summary>
        public string Zalvonor0MasterCrpGrp
        {
            get { return GetProperty("zalvonor0MasterCrpGrp").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0CrpGrp property for this instance.
        /// </summary>
        public string Zalvonor0CrpGrp
        {
            get { return GetProperty("zalvonor0CrpGrp").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PMMObjectID property for this instance.
        /// </summary>
        public string Zalvonor0PMMObjectID
        {
            get { return GetProperty("zalvonor0PMMObjectID").StringValue; }
        }
    }
}
