using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class defines a strongly typed client representation of a Zalvonor0PartProcurement POJO. Internal 
    /// Client Data Model method invocations are typed to this class.
    /// </summary>
    public class Zalvonor0PartProcurementProxy : Zalvonor0ProcurementProxy
    {
        /// <summary>
        ///  This method should never be used by the client side applications. Instead properties are 
        /// initialized by the Model Framework for client side use.
        /// </summary>
        /// <param name="type"> SoaType for this proxy </param>
        /// <param name="uid"> Unique id for this proxy  </param>
        public Zalvonor0PartProcurementProxy(SoaType type, string uid) : base(type, uid) {}
        /// <summary>
        /// Gets the Zalvonor0RESPONSIBLEGROUPTUID_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0RESPONSIBLEGROUPTUID_UPartProcurement
        {
            // The string passed to GetProperty is the server-side property name and must match it
            // exactly, including the lowercase first letter that differs from the C# property
            // name. Renaming the C# member is harmless, but changing this string makes the lookup
            // miss.
            get { return GetProperty("zalvonor0RESPONSIBLEGROUPTUID_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0INCORPORATIONPACKAGEID_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0INCORPORATIONPACKAGEID_UPartProcurement
        {
            // Like every getter here, this reads the value only from what the server already
            // loaded into this object. Nothing is fetched on access, so the property must be in
            // the loaded property set.
            get { return GetProperty("zalvonor0INCORPORATIONPACKAGEID_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EXPIRATIONPACKAGEID_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0EXPIRATIONPACKAGEID_UPartProcurement
        {
            get { return GetProperty("zalvonor0EXPIRATIONPACKAGEID_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ACTUALINCORPORATIONDATE_UPartProcurement property for this instance.
        /// </summary>
        public DateTime Zalvonor0ACTUALINCORPORATIONDATE_UPartProcurement
        {
            // DateTime is a value type, so this getter can never return null. An unset date on the
            // server still arrives as some DateTime value, and callers cannot use null to tell
            // that it is missing.
            get { return GetProperty("zalvonor0ACTUALINCORPORATIONDATE_UPartProcurement").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ACTUALEXPIRATIONDATE_UPartProcurement property for this instance.
        /// </summary>
        public DateTime Zalvonor0ACTUALEXPIRATIONDATE_UPartProcurement
        {
            // Same non-nullable DateTime rule as the incorporation date above.
            get { return GetProperty("zalvonor0ACTUALEXPIRATIONDATE_UPartProcurement").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0CODINAUTHORIZATION_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0CODINAUTHORIZATION_UPartProcurement
        {
            get { return GetProperty("zalvonor0CODINAUTHORIZATION_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0CODOUTAUTHORIZATION_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0CODOUTAUTHORIZATION_UPartProcurement
        {
            get { return GetProperty("zalvonor0CODOUTAUTHORIZATION_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDGROUP1TUID_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0RECORDGROUP1TUID_UPartProcurement
        {
            get { return GetProperty("zalvonor0RECORDGROUP1TUID_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDGROUP2TUID_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0RECORDGROUP2TUID_UPartProcurement
        {
            get { return GetProperty("zalvonor0RECORDGROUP2TUID_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTKEY02_UPartNumber property for this instance.
        /// </summary>
        public string Zalvonor0PARTKEY02_UPartNumber
        {
            // The PartProxy class declares a getter with this same name over the same server
            // property. The two classes are unrelated siblings under Zalvonor0PersistentProxy, so
            // each needs its own declaration.
            get { return GetProperty("zalvonor0PARTKEY02_UPartNumber").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTKEY03_UPartNumber property for this instance.
        /// </summary>
        public string Zalvonor0PARTKEY03_UPartNumber
        {
            get { return GetProperty("zalvonor0PARTKEY03_UPartNumber").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EFFECTIVEOUTAUTHORIZATION_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0EFFECTIVEOUTAUTHORIZATION_UPartMaster
        {
            // This class reads several _UPartMaster and _UAuthorization properties even though it
            // is a procurement type. They are exposed here because the server type carries them,
            // not through inheritance from PartProxy.
            get { return GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTMASTERPRIMARYSTREAM_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0PARTMASTERPRIMARYSTREAM_UPartMaster
        {
            get { return GetProperty("zalvonor0PARTMASTERPRIMARYSTREAM_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0AUTHORIZATION__UAuthorization property for this instance.
        /// </summary>
        public string Zalvonor0AUTHORIZATION__UAuthorization
        {
            // The double underscore is part of the server property name and must be kept as
            // written.
            get { return GetProperty("zalvonor0AUTHORIZATION__UAuthorization").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0AUTHORIZATIONTYPE_UAuthorization property for this instance.
        /// </summary>
        public string Zalvonor0AUTHORIZATIONTYPE_UAuthorization
        {
            get { return GetProperty("zalvonor0AUTHORIZATIONTYPE_UAuthorization").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0REASON_UAuthorization property for this instance.
        /// </summary>
        public string Zalvonor0REASON_UAuthorization
        {
            get { return GetProperty("zalvonor0REASON_UAuthorization").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0AUTHORIZATION__UOutAuthorization property for this instance.
        /// </summary>
        public string Zalvonor0AUTHORIZATION__UOutAuthorization
        {
            // This differs from Zalvonor0AUTHORIZATION__UAuthorization only in the suffix. The two
            // names map to separate server properties, so do not merge them.
            get { return GetProperty("zalvonor0AUTHORIZATION__UOutAuthorization").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0AUTHORIZATIONTYPE_UOutAuthorization property for this instance.
        /// </summary>
        public string Zalvonor0AUTHORIZATIONTYPE_UOutAuthorization
        {
            get { return GetProperty("zalvonor0AUTHORIZATIONTYPE_UOutAuthorization").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0AUTHORIZATIONSTATE_UOutAuthorization property for this instance.
        /// </summary>
        public string Zalvonor0AUTHORIZATIONSTATE_UOutAuthorization
        {
            get { return GetProperty("zalvonor0AUTHORIZATIONSTATE_UOutAuthorization").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0REASON_UOutAuthorization property for this instance.
        /// </summary>
        public string Zalvonor0REASON_UOutAuthorization
        {
            get { return GetProperty("zalvonor0REASON_UOutAuthorization").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTBASE_UPartNumber property for this instance.
        /// </summary>
        public string Zalvonor0PARTBASE_UPartNumber
        {
            get { return GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0DEFAULTPARTNAME_UPartNomenclature property for this instance.
        /// </summary>
        public string Zalvonor0DEFAULTPARTNAME_UPartNomenclature
        {
            get { return GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0USINGPLANT_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0USINGPLANT_UPartProcurement
        {
            get { return GetProperty("zalvonor0USINGPLANT_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MAKE_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0MAKE_UPartProcurement
        {
            get { return GetProperty("zalvonor0MAKE_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_UPartProcurement
        {
            // The name is truncated at "AUTHORIZAT" and must stay that way to match the server
            // property name.
            get { return GetProperty("zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_UPartProcurement property for this instance.
        /// </summary>
        public string Zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_UPartProcurement
        {
            get { return GetProperty("zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_UPartProcurement").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0AUTHORIZATION__UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0AUTHORIZATION__UPartMaster
        {
            get { return GetProperty("zalvonor0AUTHORIZATION__UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0AUTHORIZATIONSTATE_UAuthorization property for this instance.
        /// </summary>
        public string Zalvonor0AUTHORIZATIONSTATE_UAuthorization
        {
            get { return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PLANNEDINCORPORATIONDATE_UPartProcurement property for this instance.
        /// </summary>
        public DateTime Zalvonor0PLANNEDINCORPORATIONDATE_UPartProcurement
        {
            // This returns a non-nullable DateTime, the same as the other date getters.
            get { return GetProperty("zalvonor0PLANNEDINCORPORATIONDATE_UPartProcurement").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PLANNEDEXPIRATIONDATE_UPartProcurement property for this instance.
        /// </summary>
        public DateTime Zalvonor0PLANNEDEXPIRATIONDATE_UPartProcurement
        {
            get { return GetProperty("zalvonor0PLANNEDEXPIRATIONDATE_UPartProcurement").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTID_UPartProcurement property for this instance.
        /// </summary>
        public int Zalvonor0PARTID_UPartProcurement
        {
            // IntValue yields a plain int, so a missing value cannot appear as null here.
            get { return GetProperty("zalvonor0PARTID_UPartProcurement").IntValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RpsRpdByGroupId property for this instance.
        /// </summary>
        public string Zalvonor0RpsRpdByGroupId
        {
            // The same name appears in PartProxy, where it reads the same server property.
            get { return GetProperty("zalvonor0RpsRpdByGroupId").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectiveInPoint property for this instance.
        /// </summary>
        public string Zalvonor0ProdEffectiveInPoint
        {
            get { return GetProperty("zalvonor0ProdEffectiveInPoint").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectiveInDate property for this instance.
        /// </summary>
        public DateTime Zalvonor0ProdEffectiveInDate
        {
            // Production effectivity is held as a separate in-date and in-point pair. The point is
            // a string and the date is a DateTime, so the two are read independently and are not
            // checked against each other here.
            get { return GetProperty("zalvonor0ProdEffectiveInDate").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectiveOutPoint property for this instance.
        /// </summary>
        public string Zalvonor0ProdEffectiveOutPoint
        {
            get { return GetProperty("zalvonor0ProdEffectiveOutPoint").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectiveOutDate property for this instance.
        /// </summary>
        public DateTime Zalvonor0ProdEffectiveOutDate
        {
            get { return GetProperty("zalvonor0ProdEffectiveOutDate").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PartVersionNum property for this instance.
        /// </summary>
        public string Zalvonor0PartVersionNum
        {
            get { return GetProperty("zalvonor0PartVersionNum").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PartMaster_PartTUID property for this instance.
        /// </summary>
        public string Zalvonor0PartMaster_PartTUID
        {
            get { return GetProperty("zalvonor0PartMaster_PartTUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0InfoAuthForReport property for this instance.
        /// </summary>
        public string Zalvonor0InfoAuthForReport
        {
            get { return GetProperty("zalvonor0InfoAuthForReport").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PartMstrPartID property for this instance.
        /// </summary>
        public int Zalvonor0PartMstrPartID
        {
            // This is an int, unlike Zalvonor0PARTID_UPartProcurement's sibling string keys, so
            // code that treats part identifiers as strings must convert it.
            get { return GetProperty("zalvonor0PartMstrPartID").IntValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PartMakeBuyIndicator property for this instance.
        /// </summary>
        public string Zalvonor0PartMakeBuyIndicator
        {
            get { return GetProperty("zalvonor0PartMakeBuyIndicator").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0AfterSalesRelevance property for this instance.
        /// </summary>
        public string Zalvonor0AfterSalesRelevance
        {
            get { return GetProperty("zalvonor0AfterSalesRelevance").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ForceVer property for this instance.
        /// </summary>
        public string Zalvonor0ForceVer
        {
            // The value is read as a string even though the name suggests a flag. Callers get
            // whatever text the server stores.
            get { return GetProperty("zalvonor0ForceVer").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ContextPartIdentifier property for this instance.
        /// </summary>
        public string Zalvonor0ContextPartIdentifier
        {
            get { return GetProperty("zalvonor0ContextPartIdentifier").StringValue; }
        }
    }
}
