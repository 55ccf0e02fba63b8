using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class Zalvonor0LOUProcurementProxy
	/// </summary>
    public class Zalvonor0LOUProcurementProxy : Zalvonor0ProcurementProxy
	{
		#region Constructors

        /// <summary>
        /// Create a Zalvonor0LOUProcurement proxy for an existing TC object.
        /// </summary>
        /// <param name="type">the SoaType of the object</param>
        /// <param name="uid">uid of this IModelObject</param>
        public Zalvonor0LOUProcurementProxy(SoaType type, String uid)
             : base(type, uid)
        {
        }
		#endregion


		#region Simple Properties


        /// <summary>
        /// Get zalvonor0INCORPORATIONPACKAGEID_ULOUProcurement
        /// </summary>
        public String Zalvonor0INCORPORATIONPACKAGEID_ULOUProcurement
        {
            get
            {
                // Every getter looks its field up by a literal property name on each access, and
                // nothing is cached in this class. The name is checked only at run time, so a
                // misspelt string compiles cleanly and fails only when the property is read.
                return GetProperty("zalvonor0INCORPORATIONPACKAGEID_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0EXPIRATIONPACKAGEID_ULOUProcurement
        /// </summary>
        public String Zalvonor0EXPIRATIONPACKAGEID_ULOUProcurement
        {
            get
            {
                return GetProperty("zalvonor0EXPIRATIONPACKAGEID_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0CODINAUTHORIZATION_ULOUProcurement
        /// </summary>
        public String Zalvonor0CODINAUTHORIZATION_ULOUProcurement
        {
            get
            {
                return GetProperty("zalvonor0CODINAUTHORIZATION_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0CODOUTAUTHORIZATION_ULOUProcurement
        /// </summary>
        public String Zalvonor0CODOUTAUTHORIZATION_ULOUProcurement
        {
            get
            {
                return GetProperty("zalvonor0CODOUTAUTHORIZATION_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0RECORDGROUP1TUID_ULOUProcurement
        /// </summary>
        public String Zalvonor0RECORDGROUP1TUID_ULOUProcurement
        {
            get
            {
                // The two record group TUIDs are numbered 1 and 2, and each is bound to its own
                // property name.
                return GetProperty("zalvonor0RECORDGROUP1TUID_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0RECORDGROUP2TUID_ULOUProcurement
        /// </summary>
        public String Zalvonor0RECORDGROUP2TUID_ULOUProcurement
        {
            get
            {
                return GetProperty("zalvonor0RECORDGROUP2TUID_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0LINEOFUSAGETUID_ULineOfUsage
        /// </summary>
        public String Zalvonor0LINEOFUSAGETUID_ULineOfUsage
        {
            get
            {
                // This TUID is kept as a string, alongside the int line-of-usage id.
                return GetProperty("zalvonor0LINEOFUSAGETUID_ULineOfUsage").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0LINEOFUSAGEID_ULineOfUsage
        /// </summary>
        public int Zalvonor0LINEOFUSAGEID_ULineOfUsage
        {
            get
            {
                // The line-of-usage id is read as an int, while its TUID counterpart above is read
                // as a string. Each accessor (StringValue, IntValue, DateValue, CharValue) has to
                // agree with how the property is typed for this record, or the value comes back in
                // the wrong form.
                return GetProperty("zalvonor0LINEOFUSAGEID_ULineOfUsage").IntValue;
            }
        }


        /// <summary>
        /// Get zalvonor0EFFECTIVEINPACKAGEID_ULineOfUsage
        /// </summary>
        public String Zalvonor0EFFECTIVEINPACKAGEID_ULineOfUsage
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEINPACKAGEID_ULineOfUsage").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfUsage
        /// </summary>
        public String Zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfUsage
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfUsage").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0CHANGESTATUS_ULineOfUsage
        /// </summary>
        public String Zalvonor0CHANGESTATUS_ULineOfUsage
        {
            get
            {
                return GetProperty("zalvonor0CHANGESTATUS_ULineOfUsage").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0QUANTITY_ULineOfUsage
        /// </summary>
        public int Zalvonor0QUANTITY_ULineOfUsage
        {
            get
            {
                // Quantity is an int property. The value is returned as the server supplies it,
                // with no range or sign check in this getter.
                return GetProperty("zalvonor0QUANTITY_ULineOfUsage").IntValue;
            }
        }


        /// <summary>
        /// Get zalvonor0COMPLETENESSREQUIRED_ULineOfUsage
        /// </summary>
        public int Zalvonor0COMPLETENESSREQUIRED_ULineOfUsage
        {
            get
            {
                // The completeness fields are exposed as int rather than bool, so callers compare
                // against numbers. Changing the return type here changes the public surface of
                // this proxy for every caller.
                return GetProperty("zalvonor0COMPLETENESSREQUIRED_ULineOfUsage").IntValue;
            }
        }


        /// <summary>
        /// Get zalvonor0COMPLETENESSSATISFIED_ULineOfUsage
        /// </summary>
        public int Zalvonor0COMPLETENESSSATISFIED_ULineOfUsage
        {
            get
            {
                return GetProperty("zalvonor0COMPLETENESSSATISFIED_ULineOfUsage").IntValue;
            }
        }


        /// <summary>
        /// Get zalvonor0COMPLETENESSVALIDATED_ULineOfUsage
        /// </summary>
        public int Zalvonor0COMPLETENESSVALIDATED_ULineOfUsage
        {
            get
            {
                return GetProperty("zalvonor0COMPLETENESSVALIDATED_ULineOfUsage").IntValue;
            }
        }


        /// <summary>
        /// Get zalvonor0MUG01_ULineOfUsage
        /// </summary>
        public String Zalvonor0MUG01_ULineOfUsage
        {
            get
            {
                return GetProperty("zalvonor0MUG01_ULineOfUsage").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0MUG02_ULineOfUsage
        /// </summary>
        public String Zalvonor0MUG02_ULineOfUsage
        {
            get
            {
                return GetProperty("zalvonor0MUG02_ULineOfUsage").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0USAGEADDRESS01_UUsageAddress
        /// </summary>
        public String Zalvonor0USAGEADDRESS01_UUsageAddress
        {
            get
            {
                // The usage address fields are split across differently suffixed names: 01 and 02
                // end in _UUsageAddress, while 00 and 03 further down have no suffix. Each getter
                // must keep the exact name it has.
                return GetProperty("zalvonor0USAGEADDRESS01_UUsageAddress").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0USAGEADDRESS02_UUsageAddress
        /// </summary>
        public String Zalvonor0USAGEADDRESS02_UUsageAddress
        {
            get
            {
                return GetProperty("zalvonor0USAGEADDRESS02_UUsageAddress").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PARTBASE_UPartNumber
        /// </summary>
        public String Zalvonor0PARTBASE_UPartNumber
        {
            get
            {
                return GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0USINGPLANT_ULOUProcurement
        /// </summary>
        public String Zalvonor0USINGPLANT_ULOUProcurement
        {
            get
            {
                return GetProperty("zalvonor0USINGPLANT_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0MAKE_ULOUProcurement
        /// </summary>
        public String Zalvonor0MAKE_ULOUProcurement
        {
            get
            {
                // This make value and Zalvonor0LOUMakeBuyIndicator are two distinct properties,
                // each fetched by its own name.
                return GetProperty("zalvonor0MAKE_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOUProcurement
        /// </summary>
        public String Zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOUProcurement
        {
            get
            {
                // The name string is spelled exactly as it stands, ending in AUTHORIZAT; it has to
                // equal the server-side property name character for character, so it must not be
                // lengthened to match the sibling PLANNEDEXPIRATIONAUTHORIZATION name.
                return GetProperty("zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOUProcurement
        /// </summary>
        public String Zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOUProcurement
        {
            get
            {
                return GetProperty("zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOUProcurement").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfUsage
        /// </summary>
        public String Zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfUsage
        {
            get
            {
                return GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfUsage").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0AUTHORIZATIONSTATE_UAuthorization
        /// </summary>
        public String Zalvonor0AUTHORIZATIONSTATE_UAuthorization
        {
            get
            {
                return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PLANNEDINCORPORATIONDATE_ULOUProcurement
        /// </summary>
        public DateTime Zalvonor0PLANNEDINCORPORATIONDATE_ULOUProcurement
        {
            get
            {
                // The planned dates come back as DateTime, a value type. A field with no stored
                // date still yields a DateTime rather than null, so callers need their own rule
                // for what counts as an unset date.
                return GetProperty("zalvonor0PLANNEDINCORPORATIONDATE_ULOUProcurement").DateValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PLANNEDEXPIRATIONDATE_ULOUProcurement
        /// </summary>
        public DateTime Zalvonor0PLANNEDEXPIRATIONDATE_ULOUProcurement
        {
            get
            {
                return GetProperty("zalvonor0PLANNEDEXPIRATIONDATE_ULOUProcurement").DateValue;
            }
        }


        /// <summary>
        /// Get zalvonor0LINEOFUSAGEID_ULOUProcurement
        /// </summary>
        public int Zalvonor0LINEOFUSAGEID_ULOUProcurement
        {
            get
            {
                // This reads a different property from Zalvonor0LINEOFUSAGEID_ULineOfUsage; only
                // the suffix differs. Keep each getter bound to its own name string, because
                // swapping them still compiles and returns the other field's value.
                return GetProperty("zalvonor0LINEOFUSAGEID_ULOUProcurement").IntValue;
            }
        }


        /// <summary>
        /// Get zalvonor0VERSIONNUMBER_ULineOfUsage
        /// </summary>
        public int Zalvonor0VERSIONNUMBER_ULineOfUsage
        {
            get
            {
                // The version number is an int here, while Zalvonor0ContextPartVersNumber is read
                // as a string. Don't unify the two types without changing the server-side
                // properties as well.
                return GetProperty("zalvonor0VERSIONNUMBER_ULineOfUsage").IntValue;
            }
        }


        /// <summary>
        /// Get zalvonor0DefaultPartName
        /// </summary>
        public String Zalvonor0DefaultPartName
        {
            get
            {
                return GetProperty("zalvonor0DefaultPartName").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0DefaultDescription
        /// </summary>
        public String Zalvonor0DefaultDescription
        {
            get
            {
                return GetProperty("zalvonor0DefaultDescription").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0SourcePlant
        /// </summary>
        public String Zalvonor0SourcePlant
        {
            get
            {
                return GetProperty("zalvonor0SourcePlant").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0ProdEffectiveInPoint
        /// </summary>
        public String Zalvonor0ProdEffectiveInPoint
        {
            get
            {
                return GetProperty("zalvonor0ProdEffectiveInPoint").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0ProdEffectiveInDate
        /// </summary>
        public DateTime Zalvonor0ProdEffectiveInDate
        {
            get
            {
                // The production effective-in date pairs with the string
                // Zalvonor0ProdEffectiveInPoint. The point and the date are separate properties
                // and are fetched independently, each with its own call.
                return GetProperty("zalvonor0ProdEffectiveInDate").DateValue;
            }
        }


        /// <summary>
        /// Get zalvonor0ProdEffectiveOutPoint
        /// </summary>
        public String Zalvonor0ProdEffectiveOutPoint
        {
            get
            {
                return GetProperty("zalvonor0ProdEffectiveOutPoint").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0ProdEffectiveOutDate
        /// </summary>
        public DateTime Zalvonor0ProdEffectiveOutDate
        {
            get
            {
                // This effective-out date pairs with Zalvonor0ProdEffectiveOutPoint in the same
                // way as the in-date above.
                return GetProperty("zalvonor0ProdEffectiveOutDate").DateValue;
            }
        }


        /// <summary>
        /// Get zalvonor0Vendor
        /// </summary>
        public String Zalvonor0Vendor
        {
            get
            {
                return GetProperty("zalvonor0Vendor").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0USAGEADDRESS00
        /// </summary>
        public String Zalvonor0USAGEADDRESS00
        {
            get
            {
                // This name has no _U suffix, unlike USAGEADDRESS01 and 02. The property is looked
                // up by this exact string.
                return GetProperty("zalvonor0USAGEADDRESS00").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0USAGEADDRESS03
        /// </summary>
        public String Zalvonor0USAGEADDRESS03
        {
            get
            {
                return GetProperty("zalvonor0USAGEADDRESS03").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PartIDOnLOUProc
        /// </summary>
        public String Zalvonor0PartIDOnLOUProc
        {
            get
            {
                return GetProperty("zalvonor0PartIDOnLOUProc").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0ParentRpgRpdGroupId
        /// </summary>
        public String Zalvonor0ParentRpgRpdGroupId
        {
            get
            {
                return GetProperty("zalvonor0ParentRpgRpdGroupId").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0ExpressionTUID
        /// </summary>
        public String Zalvonor0ExpressionTUID
        {
            get
            {
                return GetProperty("zalvonor0ExpressionTUID").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0MatrixID
        /// </summary>
        public String Zalvonor0MatrixID
        {
            get
            {
                // Zalvonor0MatrixID and Zalvonor0UserEnteredMatrixID are separate properties, and
                // neither getter falls back to the other.
                return GetProperty("zalvonor0MatrixID").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PartitionName
        /// </summary>
        public String Zalvonor0PartitionName
        {
            get
            {
                return GetProperty("zalvonor0PartitionName").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0ContextPartVersNumber
        /// </summary>
        public String Zalvonor0ContextPartVersNumber
        {
            get
            {
                // This context part version is kept as a string, unlike the int VERSIONNUMBER
                // property. Callers compare it as text.
                return GetProperty("zalvonor0ContextPartVersNumber").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0InvalidIndicator
        /// </summary>
        public String Zalvonor0InvalidIndicator
        {
            get
            {
                // The invalid indicator is returned as a string, not a bool. Its meaning rests on
                // the stored text, and this getter does not interpret it.
                return GetProperty("zalvonor0InvalidIndicator").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0CorpGroupCorpGroup
        /// </summary>
        public String Zalvonor0CorpGroupCorpGroup
        {
            get
            {
                // The repeated word in this name is part of the property name and has to stay as
                // written.
                return GetProperty("zalvonor0CorpGroupCorpGroup").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PartMasterPartTUID
        /// </summary>
        public String Zalvonor0PartMasterPartTUID
        {
            get
            {
                return GetProperty("zalvonor0PartMasterPartTUID").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0LOUMakeBuyIndicator
        /// </summary>
        public String Zalvonor0LOUMakeBuyIndicator
        {
            get
            {
                // The make/buy indicator is a string, separate from Zalvonor0MAKE_ULOUProcurement,
                // which is a different property with its own name.
                return GetProperty("zalvonor0LOUMakeBuyIndicator").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0UserEnteredMatrixID
        /// </summary>
        public String Zalvonor0UserEnteredMatrixID
        {
            get
            {
                // This returns only the user-entered matrix id, never Zalvonor0MatrixID. Callers
                // choose between the two themselves.
                return GetProperty("zalvonor0UserEnteredMatrixID").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PlmAbsoccUid
        /// </summary>
        public String Zalvonor0PlmAbsoccUid
        {
            get
            {
                return GetProperty("zalvonor0PlmAbsoccUid").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0PlmInstThUid
        /// </summary>
        public String Zalvonor0PlmInstThUid
        {
            get
            {
                return GetProperty("zalvonor0PlmInstThUid").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0LOUConsistencyStamp
        /// </summary>
        public String Zalvonor0LOUConsistencyStamp
        {
            get
            {
                // The consistency stamp is passed through as an opaque string, and this getter
                // does not parse or compare it.
                return GetProperty("zalvonor0LOUConsistencyStamp").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0ForceVer
        /// </summary>
        public String Zalvonor0ForceVer
        {
            get
            {
                // This is read as a string even though its name suggests a flag. Callers receive
                // the stored text unchanged.
                return GetProperty("zalvonor0ForceVer").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0ContextPartIdentifier
        /// </summary>
        public String Zalvonor0ContextPartIdentifier
        {
            get
            {
                return GetProperty("zalvonor0ContextPartIdentifier").StringValue;
            }
        }


        /// <summary>
        /// Get zalvonor0RemoveLOUsColrdParts
        /// </summary>
        public char Zalvonor0RemoveLOUsColrdParts
        {
            get
            {
                // This value is read through CharValue and returned as a single char, unlike the
                // string-valued indicators elsewhere in this class. Callers test it against a
                // character, not a string.
                return GetProperty("zalvonor0RemoveLOUsColrdParts").CharValue;
            }
        }


        /// <summary>
        /// Get zalvonor0RemoveLOUsLessFinParts
        /// </summary>
        public char Zalvonor0RemoveLOUsLessFinParts
        {
            get
            {
                // This is also a single char, read the same way as the property above. Both
                // removal flags share that contract, so changing one without the other makes them
                // inconsistent.
                return GetProperty("zalvonor0RemoveLOUsLessFinParts").CharValue;
            }
        }
		#endregion
    }
}
