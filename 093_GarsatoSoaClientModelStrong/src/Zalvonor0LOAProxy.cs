/*
 * Exposes one server-side model object's properties as typed, read-only C# getters. Each getter
 * passes a fixed key string to the inherited GetProperty and unwraps the result with the accessor
 * that matches its declared type. Most getters use StringValue; the rest use IntValue, DateValue
 * or ModelObjectArrayValue. The class declares no fields, so every read calls GetProperty again
 * and nothing is cached, parsed or converted here. The inherited GetProperty decides what a getter
 * returns for a key the object does not hold.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Adds getters only, with no setters, so no value can be changed through this type. Getters
    /// whose names share a stem but differ by suffix, by case or by a leading underscore read
    /// distinct keys. They are not aliases of one another.
    /// </summary>
    public class Zalvonor0LOAProxy : Zalvonor0PersistentProxy
    {
        /// <summary>
        /// The type and uid are forwarded unchanged to the base constructor, and nothing is checked
        /// here. A null or empty uid is therefore handled by the base, if at all.
        /// </summary>
        public Zalvonor0LOAProxy(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }


        /// <summary>
        /// Returns an array of model objects rather than text: whatever ModelObjectArrayValue
        /// yields for the "next_up_act" key. This getter neither filters nor sorts the elements.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Next_up_act
        {
            get { return GetProperty("next_up_act").ModelObjectArrayValue; }
        }
        /// <summary>
        /// Counterpart of Next_up_act, read from its own key. Nothing here checks whether an object
        /// appears in both arrays.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Next_down_act
        {
            get { return GetProperty("next_down_act").ModelObjectArrayValue; }
        }
        /// <summary>
        /// Like the two array getters above, this key has no zalvonor0 prefix. Every key from here
        /// to the end of the class starts with "zalvonor0".
        /// </summary>
        public System.String Relation
        {
            get { return GetProperty("relation").StringValue; }
        }
        /// <summary>
        /// The name suffix after the underscore marks the source the value comes from. This getter
        /// and Zalvonor0ComponentUsageAddress02 read different properties.
        /// </summary>
        public System.String Zalvonor0USAGEADDRESS02_UAsmUsageAddress
        {
            // GetProperty receives this literal string, and nothing in the class normalizes it.
            // Its case and the underscore before UAsmUsageAddress must therefore stay exactly as
            // written.
            get { return GetProperty("zalvonor0USAGEADDRESS02_UAsmUsageAddress").StringValue; }
        }
        /// <summary>
        /// Many getters carry the _ULineOfAssembly suffix. Each one reads its own key, and the
        /// class never joins or cross-checks their values.
        /// </summary>
        public System.String Zalvonor0COMPONENTPARTAPPLICATIONTUID_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0COMPONENTPARTAPPLICATIONTUID_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0ASSEMBLYUAPREFIX_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0ASSEMBLYUAPREFIX_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0EFFECTIVEINPOINT_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0EFFECTIVEINPOINT_ULineOfAssembly").StringValue; }
        }
        /// <summary>
        /// Pairs by stem with Zalvonor0DEFAULTPARTNAME_UAsmPartNomenclature. Only the suffix
        /// differs, and the two reads are independent, so they can return different names.
        /// </summary>
        public System.String Zalvonor0DEFAULTPARTNAME_UPartNomenclature
        {
            get { return GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue; }
        }
        public System.String Zalvonor0PARTTOPARTTUID_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0PARTTOPARTTUID_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0DEFAULTDESCRIPTION_UReason
        {
            get { return GetProperty("zalvonor0DEFAULTDESCRIPTION_UReason").StringValue; }
        }
        public System.String Zalvonor0CORPGROUP_URespCorpGroup
        {
            get { return GetProperty("zalvonor0CORPGROUP_URespCorpGroup").StringValue; }
        }
        public System.String Zalvonor0COMPONENTPARTTUID_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0COMPONENTPARTTUID_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0COMPONENTUNITOFMEASURE_UPartToPart
        {
            get { return GetProperty("zalvonor0COMPONENTUNITOFMEASURE_UPartToPart").StringValue; }
        }
        /// <summary>
        /// Read through IntValue, so the result is an Int32, not text.
        /// Zalvonor0PARTTUID_UPartMaster is a separate string key and is not derived from this
        /// number.
        /// </summary>
        public System.Int32 Zalvonor0PARTID_UPartMaster
        {
            get { return GetProperty("zalvonor0PARTID_UPartMaster").IntValue; }
        }
        /// <summary>
        /// Integer ID for the UAsmPartMaster side. A caller that needs both part IDs must make two
        /// separate reads.
        /// </summary>
        public System.Int32 Zalvonor0PARTID_UAsmPartMaster
        {
            get { return GetProperty("zalvonor0PARTID_UAsmPartMaster").IntValue; }
        }
        /// <summary>
        /// Returned as an Int32. The class sorts nothing, so any ordering by this sequence is up to
        /// the caller.
        /// </summary>
        public System.Int32 Zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly").IntValue; }
        }
        public System.String Zalvonor0PARTTUID_UAsmPartMaster
        {
            get { return GetProperty("zalvonor0PARTTUID_UAsmPartMaster").StringValue; }
        }
        /// <summary>
        /// The indicator is returned as raw text, not as a bool or enum. A caller testing it must
        /// compare against the stored string exactly.
        /// </summary>
        public System.String Zalvonor0COLORINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0COLORINDICATOR_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Validation status comes back as an unmapped string. This key and the BOM validation
        /// status key further down are read independently.
        /// </summary>
        public System.String Zalvonor0MATHVALIDATIONSTATUS_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0MATHVALIDATIONSTATUS_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0DEFAULTPARTNAME_UAsmPartNomenclature
        {
            get { return GetProperty("zalvonor0DEFAULTPARTNAME_UAsmPartNomenclature").StringValue; }
        }
        public System.String Zalvonor0COMPONENTHANDCODE_UPartToPart
        {
            get { return GetProperty("zalvonor0COMPONENTHANDCODE_UPartToPart").StringValue; }
        }
        public System.String Zalvonor0DEFAULTDESCRIPTION_UAsmUsageAddress
        {
            get { return GetProperty("zalvonor0DEFAULTDESCRIPTION_UAsmUsageAddress").StringValue; }
        }
        public System.String Zalvonor0COMPONENTALPHAQUANTITY_UPartToPart
        {
            get { return GetProperty("zalvonor0COMPONENTALPHAQUANTITY_UPartToPart").StringValue; }
        }
        /// <summary>
        /// One of the few Int32 getters among mostly string ones. Changing the accessor from
        /// IntValue would change the return type that callers compile against.
        /// </summary>
        public System.Int32 Zalvonor0LOAOVERRIDEID_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0LOAOVERRIDEID_ULineOfAssembly").IntValue; }
        }
        public System.String Zalvonor0STOCKDISPOSITION_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0STOCKDISPOSITION_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0COMPONENTUAPREFIX_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0COMPONENTUAPREFIX_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0ASSEMBLYPARTAPPLICATIONTUID_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0ASSEMBLYPARTAPPLICATIONTUID_ULineOfAssembly").StringValue; }
        }
        /// <summary>
        /// Stored status text is passed straight through. No enum or bool mapping exists in this
        /// class.
        /// </summary>
        public System.String Zalvonor0BOMVALIDATIONSTATUS_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0BOMVALIDATIONSTATUS_ULineOfAssembly").StringValue; }
        }
        /// <summary>
        /// Another indicator returned as plain text. Empty, null or unexpected values reach the
        /// caller unchanged, as StringValue yields them.
        /// </summary>
        public System.String Zalvonor0LESSFINISHINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0LESSFINISHINDICATOR_UPartMaster").StringValue; }
        }
        public System.String Zalvonor0AUTHORIZATIONSTATE_UAuthorization
        {
            get { return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue; }
        }
        public System.String Zalvonor0USAGEADDRESS01_UAsmUsageAddress
        {
            get { return GetProperty("zalvonor0USAGEADDRESS01_UAsmUsageAddress").StringValue; }
        }
        public System.String Zalvonor0FINALASSEMBLYINDICATOR_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0FINALASSEMBLYINDICATOR_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0PARTTUID_UPartMaster
        {
            get { return GetProperty("zalvonor0PARTTUID_UPartMaster").StringValue; }
        }
        public System.String Zalvonor0LOAFORMFITFUNCTIONINDICATOR_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0LOAFORMFITFUNCTIONINDICATOR_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0ASSEMBLYPARTTUID_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0ASSEMBLYPARTTUID_ULineOfAssembly").StringValue; }
        }
        public System.String Zalvonor0NOMATHREQUIREDINDICATOR_UAsmUsageAddress
        {
            get { return GetProperty("zalvonor0NOMATHREQUIREDINDICATOR_UAsmUsageAddress").StringValue; }
        }
        /// <summary>
        /// Level in integer form, distinct from Zalvonor0LOA_LEVEL_ULineOfAssembly and from the
        /// string-typed Zalvonor0Level. Do not assume the three agree.
        /// </summary>
        public System.Int32 Zalvonor0P2P_LEVEL_UPartToPart
        {
            // The getter has no fallback. The value is whatever IntValue yields for this key, even
            // when the other level properties hold something else.
            get { return GetProperty("zalvonor0P2P_LEVEL_UPartToPart").IntValue; }
        }
        public System.String Zalvonor0DEFAULTDESCRIPTION_UUsageAddress
        {
            get { return GetProperty("zalvonor0DEFAULTDESCRIPTION_UUsageAddress").StringValue; }
        }
        public System.String Zalvonor0PARTFINISH_UPartMaster
        {
            get { return GetProperty("zalvonor0PARTFINISH_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Integer level of this line of assembly. Zalvonor0Level further down is a separate string
        /// property.
        /// </summary>
        public System.Int32 Zalvonor0LOA_LEVEL_ULineOfAssembly
        {
            get { return GetProperty("zalvonor0LOA_LEVEL_ULineOfAssembly").IntValue; }
        }
        /// <summary>
        /// The underscore after zalvonor0 and the mixed case are part of the key.
        /// Zalvonor0COMPONENTQUANTITY uses an upper-case key and is a different lookup.
        /// </summary>
        public System.String Zalvonor0_ComponentQuantity
        {
            get { return GetProperty("zalvonor0_ComponentQuantity").StringValue; }
        }
        /// <summary>
        /// First of three keys sharing the RpsRpdByGroupId stem: plain, Asm and CmpPart. Each is
        /// fetched on its own, and the class never chooses between them.
        /// </summary>
        public System.String Zalvonor0RpsRpdByGroupId
        {
            get { return GetProperty("zalvonor0RpsRpdByGroupId").StringValue; }
        }
        public System.String Zalvonor0RpsRpdByGroupIdAsm
        {
            get { return GetProperty("zalvonor0RpsRpdByGroupIdAsm").StringValue; }
        }
        public System.String Zalvonor0RpsRpdByGroupIdCmpPart
        {
            get { return GetProperty("zalvonor0RpsRpdByGroupIdCmpPart").StringValue; }
        }
        /// <summary>
        /// Base, Key02 and Key03 getters exist for the assembly, component, made-from, parent and
        /// child parts. Each piece is returned separately, and the class never combines them into
        /// one identifier, so a caller that needs a combined value has to build it.
        /// </summary>
        public System.String Zalvonor0AssemblyPartBase
        {
            get { return GetProperty("zalvonor0AssemblyPartBase").StringValue; }
        }
        public System.String Zalvonor0ComponentPartBase
        {
            get { return GetProperty("zalvonor0ComponentPartBase").StringValue; }
        }
        /// <summary>
        /// Usage address keys run from 00 to 03. 00 and 03 are declared further down rather than
        /// beside 01 and 02, and declaration order has no effect on lookup.
        /// </summary>
        public System.String Zalvonor0ComponentUsageAddress01
        {
            get { return GetProperty("zalvonor0ComponentUsageAddress01").StringValue; }
        }
        public System.String Zalvonor0ComponentUsageAddress02
        {
            get { return GetProperty("zalvonor0ComponentUsageAddress02").StringValue; }
        }
        /// <summary>
        /// Key03 is declared before Key02 here and for the component part. Since each getter uses
        /// its own literal key, the order makes no difference.
        /// </summary>
        public System.String Zalvonor0AssemblyPartKey03
        {
            get { return GetProperty("zalvonor0AssemblyPartKey03").StringValue; }
        }
        public System.String Zalvonor0AssemblyPartKey02
        {
            get { return GetProperty("zalvonor0AssemblyPartKey02").StringValue; }
        }
        public System.String Zalvonor0ComponentPartKey03
        {
            get { return GetProperty("zalvonor0ComponentPartKey03").StringValue; }
        }
        public System.String Zalvonor0ComponentPartKey02
        {
            get { return GetProperty("zalvonor0ComponentPartKey02").StringValue; }
        }
        public System.String Zalvonor0PartVersionNumber
        {
            get { return GetProperty("zalvonor0PartVersionNumber").StringValue; }
        }
        public System.DateTime Zalvonor0PRODEFFECTIVEINDATE
        {
            // DateValue gives a System.DateTime, a value type, so this getter cannot return null.
            // How an unset date appears is decided by the inherited property object.
            get { return GetProperty("zalvonor0PRODEFFECTIVEINDATE").DateValue; }
        }
        /// <summary>
        /// End of the production effectivity window that starts at Zalvonor0PRODEFFECTIVEINDATE.
        /// The point-style text getters further down are separate string properties, not formatted
        /// copies of these dates.
        /// </summary>
        public System.DateTime Zalvonor0PRODEFFECTIVEOUTDATE
        {
            // Nothing here checks that this date falls after the matching in date. A caller that
            // relies on an ordered window must check it.
            get { return GetProperty("zalvonor0PRODEFFECTIVEOUTDATE").DateValue; }
        }
        /// <summary>
        /// Start of the virtual effectivity window, paired with Zalvonor0VIRTEFFECTIVEOUTDATE.
        /// </summary>
        public System.DateTime Zalvonor0VIRTEFFECTIVEINDATE
        {
            // Each date is read with its own call. No range check is made against the out date.
            get { return GetProperty("zalvonor0VIRTEFFECTIVEINDATE").DateValue; }
        }
        public System.DateTime Zalvonor0VIRTEFFECTIVEOUTDATE
        {
            // The virtual build point keys further down are separate string properties, read from
            // different keys than this DateTime.
            get { return GetProperty("zalvonor0VIRTEFFECTIVEOUTDATE").DateValue; }
        }
        /// <summary>
        /// Start of the prototype effectivity window, paired with Zalvonor0PROTOEFFECTIVEOUTDATE.
        /// Zalvonor0PROTOEFFECTIVEINPOINT is a separate string value.
        /// </summary>
        public System.DateTime Zalvonor0PROTOEFFECTIVEINDATE
        {
            // Read through DateValue, like the production and virtual dates, so the result is a
            // System.DateTime rather than text.
            get { return GetProperty("zalvonor0PROTOEFFECTIVEINDATE").DateValue; }
        }
        public System.DateTime Zalvonor0PROTOEFFECTIVEOUTDATE
        {
            // Closes the prototype window. No comparison with the in date is made here.
            get { return GetProperty("zalvonor0PROTOEFFECTIVEOUTDATE").DateValue; }
        }
        /// <summary>
        /// Declared after the effectivity dates but belongs with the numbered usage address keys.
        /// It is still a separate lookup from 01 and 02.
        /// </summary>
        public System.String Zalvonor0ComponentUsageAddress00
        {
            get { return GetProperty("zalvonor0ComponentUsageAddress00").StringValue; }
        }
        public System.String Zalvonor0ComponentUsageAddress03
        {
            get { return GetProperty("zalvonor0ComponentUsageAddress03").StringValue; }
        }
        /// <summary>
        /// Lower-case "usageAddress" after an underscore. This key is distinct from both the
        /// numbered ComponentUsageAddress keys and the USAGEADDRESS01 and 02 keys with the
        /// UAsmUsageAddress suffix.
        /// </summary>
        public System.String Zalvonor0_usageAddress
        {
            get { return GetProperty("zalvonor0_usageAddress").StringValue; }
        }
        public System.String Zalvonor0CLASSIFICATION
        {
            get { return GetProperty("zalvonor0CLASSIFICATION").StringValue; }
        }
        public System.String Zalvonor0FUNCTIONALMODIFIERDESC
        {
            get { return GetProperty("zalvonor0FUNCTIONALMODIFIERDESC").StringValue; }
        }
        public System.String Zalvonor0SERVICESTOCKDISPOSITION
        {
            get { return GetProperty("zalvonor0SERVICESTOCKDISPOSITION").StringValue; }
        }
        public System.String Zalvonor0PROTOTYPESTKDISPOSITION
        {
            get { return GetProperty("zalvonor0PROTOTYPESTKDISPOSITION").StringValue; }
        }
        /// <summary>
        /// A different key from Zalvonor0DEFAULTDESCRIPTION_UReason. The class does not fall back
        /// from one to the other when one is empty.
        /// </summary>
        public System.String Zalvonor0REASON
        {
            get { return GetProperty("zalvonor0REASON").StringValue; }
        }
        public System.String Zalvonor0HIGHESTPROJECTMATURITY
        {
            get { return GetProperty("zalvonor0HIGHESTPROJECTMATURITY").StringValue; }
        }
        /// <summary>
        /// Torque values are strings, so any numeric parsing or unit handling is left to the
        /// caller. TORQUE01 and TORQUE02 are two independent keys.
        /// </summary>
        public System.String Zalvonor0TORQUE01
        {
            get { return GetProperty("zalvonor0TORQUE01").StringValue; }
        }
        public System.String Zalvonor0TORQUE02
        {
            get { return GetProperty("zalvonor0TORQUE02").StringValue; }
        }
        public System.String Zalvonor0RESPONSIBLEGROUPTUID
        {
            get { return GetProperty("zalvonor0RESPONSIBLEGROUPTUID").StringValue; }
        }
        /// <summary>
        /// The record group keys run from 1 to 8. Only group 1's key has the LOA prefix, while
        /// groups 2 to 8 do not, so a key cannot be built by substituting a digit into one pattern.
        /// </summary>
        public System.String Zalvonor0LOARECORDGROUP1TUID
        {
            get { return GetProperty("zalvonor0LOARECORDGROUP1TUID").StringValue; }
        }
        public System.String Zalvonor0RECORDGROUP2TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP2TUID").StringValue; }
        }
        public System.String Zalvonor0RECORDGROUP3TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP3TUID").StringValue; }
        }
        public System.String Zalvonor0RECORDGROUP4TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP4TUID").StringValue; }
        }
        public System.String Zalvonor0RECORDGROUP5TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP5TUID").StringValue; }
        }
        public System.String Zalvonor0RECORDGROUP6TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP6TUID").StringValue; }
        }
        public System.String Zalvonor0RECORDGROUP7TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP7TUID").StringValue; }
        }
        public System.String Zalvonor0RECORDGROUP8TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP8TUID").StringValue; }
        }
        /// <summary>
        /// Reads a different property from Zalvonor0COMPONENTHANDCODE_UPartToPart, even though the
        /// name is shorter.
        /// </summary>
        public System.String Zalvonor0COMPONENTHANDCODE
        {
            get { return GetProperty("zalvonor0COMPONENTHANDCODE").StringValue; }
        }
        public System.String Zalvonor0ASMPARTIDENTIFIER
        {
            get { return GetProperty("zalvonor0ASMPARTIDENTIFIER").StringValue; }
        }
        public System.String Zalvonor0ASMNUMBERNAMESPACE
        {
            get { return GetProperty("zalvonor0ASMNUMBERNAMESPACE").StringValue; }
        }
        /// <summary>
        /// One of several corp group keys. The others are Zalvonor0UCORPCORPGROUPTUID,
        /// Zalvonor0CorpGroupCorpGroupTUID and the one with the URespCorpGroup suffix, and no
        /// getter reads more than one of them.
        /// </summary>
        public System.String Zalvonor0URESPCORPGROUPTUID
        {
            get { return GetProperty("zalvonor0URESPCORPGROUPTUID").StringValue; }
        }
        public System.String Zalvonor0RESPMASTERCORPGROUP
        {
            get { return GetProperty("zalvonor0RESPMASTERCORPGROUP").StringValue; }
        }
        /// <summary>
        /// Part identifier for the PM side. The assembly identifier is read from
        /// Zalvonor0ASMPARTIDENTIFIER, a separate key.
        /// </summary>
        public System.String Zalvonor0PMPARTIDENTIFIER
        {
            get { return GetProperty("zalvonor0PMPARTIDENTIFIER").StringValue; }
        }
        public System.String Zalvonor0MADEFROMPARTTUID
        {
            get { return GetProperty("zalvonor0MADEFROMPARTTUID").StringValue; }
        }
        /// <summary>
        /// Made-from part pieces follow the same Base, Key02, Key03 split as the assembly and
        /// component parts. Each is returned on its own.
        /// </summary>
        public System.String Zalvonor0MADEFROMPARTBASE
        {
            get { return GetProperty("zalvonor0MADEFROMPARTBASE").StringValue; }
        }
        public System.String Zalvonor0MADEFROMPARTKEY03
        {
            get { return GetProperty("zalvonor0MADEFROMPARTKEY03").StringValue; }
        }
        public System.String Zalvonor0MADEFROMPARTKEY02
        {
            get { return GetProperty("zalvonor0MADEFROMPARTKEY02").StringValue; }
        }
        public System.String Zalvonor0PNNUMBERNAMESPACE
        {
            get { return GetProperty("zalvonor0PNNUMBERNAMESPACE").StringValue; }
        }
        public System.String Zalvonor0PNALTREPRESENTATION
        {
            get { return GetProperty("zalvonor0PNALTREPRESENTATION").StringValue; }
        }
        public System.String Zalvonor0UCORPCORPGROUPTUID
        {
            get { return GetProperty("zalvonor0UCORPCORPGROUPTUID").StringValue; }
        }
        /// <summary>
        /// The trailing underscore belongs to the key. Dropping it would look up a different name.
        /// </summary>
        public System.String Zalvonor0UAUTHAUTHORIZATION_
        {
            get { return GetProperty("zalvonor0UAUTHAUTHORIZATION_").StringValue; }
        }
        /// <summary>
        /// This key also ends in an underscore, which must be kept exactly.
        /// </summary>
        public System.String Zalvonor0OUTAUTHORIZATION_
        {
            get { return GetProperty("zalvonor0OUTAUTHORIZATION_").StringValue; }
        }
        /// <summary>
        /// Separate from Zalvonor0FINALASSEMBLYINDICATOR_ULineOfAssembly. The indicator is returned
        /// as raw text, not as a bool.
        /// </summary>
        public System.String Zalvonor0FINALASSEMBLYINDICATOR
        {
            get { return GetProperty("zalvonor0FINALASSEMBLYINDICATOR").StringValue; }
        }
        /// <summary>
        /// This is one of several quantity properties: Zalvonor0_ComponentQuantity,
        /// Zalvonor0Quantity and Zalvonor0COMPONENTSYSTEMQUANTITY are also read. All of them are
        /// strings, and nothing here ties them together.
        /// </summary>
        public System.String Zalvonor0COMPONENTQUANTITY
        {
            get { return GetProperty("zalvonor0COMPONENTQUANTITY").StringValue; }
        }
        /// <summary>
        /// A system quantity kept as text. Nothing relates it to the other quantity getters or to a
        /// unit of measure.
        /// </summary>
        public System.String Zalvonor0COMPONENTSYSTEMQUANTITY
        {
            get { return GetProperty("zalvonor0COMPONENTSYSTEMQUANTITY").StringValue; }
        }
        public System.String Zalvonor0ASMPARTRPGRPDGROUPID
        {
            get { return GetProperty("zalvonor0ASMPARTRPGRPDGROUPID").StringValue; }
        }
        public System.String Zalvonor0CMPPARTRPGRPDGROUPID
        {
            get { return GetProperty("zalvonor0CMPPARTRPGRPDGROUPID").StringValue; }
        }
        public System.String Zalvonor0ASMSERVICEINDICATOR
        {
            get { return GetProperty("zalvonor0ASMSERVICEINDICATOR").StringValue; }
        }
        /// <summary>
        /// Cost comes back as a string, not a decimal. Arithmetic requires parsing by the caller,
        /// with whatever culture rules the stored text needs.
        /// </summary>
        public System.String Zalvonor0BESTCOST
        {
            get { return GetProperty("zalvonor0BESTCOST").StringValue; }
        }
        public System.String Zalvonor0BESTCOSTMATURITY
        {
            get { return GetProperty("zalvonor0BESTCOSTMATURITY").StringValue; }
        }
        public System.String Zalvonor0BESTMASSMATURITY
        {
            get { return GetProperty("zalvonor0BESTMASSMATURITY").StringValue; }
        }
        /// <summary>
        /// Mass quantity kept as text, like cost. Its maturity is read separately through
        /// Zalvonor0BESTMASSMATURITY.
        /// </summary>
        public System.String Zalvonor0BESTMASSQUANTITY
        {
            get { return GetProperty("zalvonor0BESTMASSQUANTITY").StringValue; }
        }
        public System.String Zalvonor0ASMALTREPRESENTATION
        {
            get { return GetProperty("zalvonor0ASMALTREPRESENTATION").StringValue; }
        }
        /// <summary>
        /// The out point key has no suffix, whereas the in point getter,
        /// Zalvonor0EFFECTIVEINPOINT_ULineOfAssembly, carries one. They are separate properties
        /// that this class does not pair.
        /// </summary>
        public System.String Zalvonor0EFFECTIVEOUTPOINT
        {
            get { return GetProperty("zalvonor0EFFECTIVEOUTPOINT").StringValue; }
        }
        public System.String Zalvonor0PASERVICEINDICATOR
        {
            get { return GetProperty("zalvonor0PASERVICEINDICATOR").StringValue; }
        }
        public System.String Zalvonor0P2PRECORDGROUP1TUID
        {
            get { return GetProperty("zalvonor0P2PRECORDGROUP1TUID").StringValue; }
        }
        public System.String Zalvonor0REPLACESREPLACEDBYGID
        {
            get { return GetProperty("zalvonor0REPLACESREPLACEDBYGID").StringValue; }
        }
        public System.String Zalvonor0JOBNUMBER
        {
            get { return GetProperty("zalvonor0JOBNUMBER").StringValue; }
        }
        /// <summary>
        /// The in and out keys are spelled differently: PROD and INPT here, PRO and OUTPOINT in the
        /// next getter. Each key must be matched letter for letter.
        /// </summary>
        public System.String Zalvonor0P2PPRODEFFECTIVEINPT
        {
            get { return GetProperty("zalvonor0P2PPRODEFFECTIVEINPT").StringValue; }
        }
        public System.String Zalvonor0P2PPROEFFECTIVEOUTPOINT
        {
            get { return GetProperty("zalvonor0P2PPROEFFECTIVEOUTPOINT").StringValue; }
        }
        /// <summary>
        /// A text point, not a date. Zalvonor0PROTOEFFECTIVEINDATE is a separate DateTime read from
        /// another key.
        /// </summary>
        public System.String Zalvonor0PROTOEFFECTIVEINPOINT
        {
            get { return GetProperty("zalvonor0PROTOEFFECTIVEINPOINT").StringValue; }
        }
        public System.String Zalvonor0PROTOEFFECTIVEOUTPOINT
        {
            get { return GetProperty("zalvonor0PROTOEFFECTIVEOUTPOINT").StringValue; }
        }
        /// <summary>
        /// The in point key ends in INPT and the out point key in OPT. Both are strings with no
        /// parsing.
        /// </summary>
        public System.String Zalvonor0VIRTUALBLDEFFECTIVEINPT
        {
            get { return GetProperty("zalvonor0VIRTUALBLDEFFECTIVEINPT").StringValue; }
        }
        public System.String Zalvonor0VIRTUALBLDEFFECTIVEOPT
        {
            get { return GetProperty("zalvonor0VIRTUALBLDEFFECTIVEOPT").StringValue; }
        }
        /// <summary>
        /// The flag is text. Its out counterpart is spelled OVERRIDEFLG rather than OVERRIDEFLAG.
        /// </summary>
        public System.String Zalvonor0EFFECTIVEINOVERRIDEFLAG
        {
            get { return GetProperty("zalvonor0EFFECTIVEINOVERRIDEFLAG").StringValue; }
        }
        public System.String Zalvonor0EFFECTIVEOUTOVERRIDEFLG
        {
            get { return GetProperty("zalvonor0EFFECTIVEOUTOVERRIDEFLG").StringValue; }
        }
        public System.String Zalvonor0PMPRODEFFECTIVEINPT
        {
            get { return GetProperty("zalvonor0PMPRODEFFECTIVEINPT").StringValue; }
        }
        /// <summary>
        /// Although named like a date, this value comes back through StringValue as text, unlike
        /// the DateTime getters above. The same holds for the ODT key below it.
        /// </summary>
        public System.String Zalvonor0PRODUCTIONEFFECTIVEINDT
        {
            get { return GetProperty("zalvonor0PRODUCTIONEFFECTIVEINDT").StringValue; }
        }
        public System.String Zalvonor0PMPROEFFECTIVEOUTPOINT
        {
            get { return GetProperty("zalvonor0PMPROEFFECTIVEOUTPOINT").StringValue; }
        }
        public System.String Zalvonor0PRODUCTIONEFFECTIVEODT
        {
            get { return GetProperty("zalvonor0PRODUCTIONEFFECTIVEODT").StringValue; }
        }
        /// <summary>
        /// The assembly and component TUID keys with the LOA prefix are separate from the
        /// _ULineOfAssembly TUID keys near the top. Both sets are read independently.
        /// </summary>
        public System.String Zalvonor0LOAAssemblyPartTUID
        {
            get { return GetProperty("zalvonor0LOAAssemblyPartTUID").StringValue; }
        }
        public System.String Zalvonor0LOAComponentPartTUID
        {
            get { return GetProperty("zalvonor0LOAComponentPartTUID").StringValue; }
        }
        /// <summary>
        /// A string, so "2" and the integer level getters above are not compared or converted
        /// anywhere in this class.
        /// </summary>
        public System.String Zalvonor0Level
        {
            get { return GetProperty("zalvonor0Level").StringValue; }
        }
        public System.String Zalvonor0LOAVersionNumber
        {
            get { return GetProperty("zalvonor0LOAVersionNumber").StringValue; }
        }
        public System.String Zalvonor0AsmPartMasterPartTUID
        {
            get { return GetProperty("zalvonor0AsmPartMasterPartTUID").StringValue; }
        }
        /// <summary>
        /// Parent and child part keys have their own TUID, Base, Key02 and Key03 getters. None is
        /// derived from the assembly or component part getters.
        /// </summary>
        public System.String Zalvonor0ParentPartTUID
        {
            get { return GetProperty("zalvonor0ParentPartTUID").StringValue; }
        }
        public System.String Zalvonor0ParentPartBase
        {
            get { return GetProperty("zalvonor0ParentPartBase").StringValue; }
        }
        public System.String Zalvonor0ParentPartKey02
        {
            get { return GetProperty("zalvonor0ParentPartKey02").StringValue; }
        }
        public System.String Zalvonor0ParentPartKey03
        {
            get { return GetProperty("zalvonor0ParentPartKey03").StringValue; }
        }
        public System.String Zalvonor0ComponentPartitionName
        {
            get { return GetProperty("zalvonor0ComponentPartitionName").StringValue; }
        }
        public System.String Zalvonor0Description
        {
            get { return GetProperty("zalvonor0Description").StringValue; }
        }
        public System.String Zalvonor0ChildPartTUID
        {
            get { return GetProperty("zalvonor0ChildPartTUID").StringValue; }
        }
        public System.String Zalvonor0PartNumberNumNamespace
        {
            get { return GetProperty("zalvonor0PartNumberNumNamespace").StringValue; }
        }
        public System.String Zalvonor0ChildPartBase
        {
            get { return GetProperty("zalvonor0ChildPartBase").StringValue; }
        }
        public System.String Zalvonor0ChildPartKey02
        {
            get { return GetProperty("zalvonor0ChildPartKey02").StringValue; }
        }
        public System.String Zalvonor0ChildPartKey03
        {
            get { return GetProperty("zalvonor0ChildPartKey03").StringValue; }
        }
        /// <summary>
        /// Alpha quantity is a text field, separate from the numeric-looking Zalvonor0Quantity
        /// string.
        /// </summary>
        public System.String Zalvonor0AlphaQuantity
        {
            get { return GetProperty("zalvonor0AlphaQuantity").StringValue; }
        }
        /// <summary>
        /// A quantity held as text. Its unit is read separately through Zalvonor0UnitOfMeasure.
        /// </summary>
        public System.String Zalvonor0Quantity
        {
            get { return GetProperty("zalvonor0Quantity").StringValue; }
        }
        /// <summary>
        /// The unit of measure applies to whichever quantity the caller reads. This class does not
        /// pair the two, and Zalvonor0COMPONENTUNITOFMEASURE_UPartToPart is a separate property.
        /// </summary>
        public System.String Zalvonor0UnitOfMeasure
        {
            get { return GetProperty("zalvonor0UnitOfMeasure").StringValue; }
        }
        /// <summary>
        /// The assembly and component group IDs, each with the OnP2P ending, form a pair that is
        /// read from two separate keys.
        /// </summary>
        public System.String Zalvonor0AssemblyPartGrpIdOnP2P
        {
            get { return GetProperty("zalvonor0AssemblyPartGrpIdOnP2P").StringValue; }
        }
        public System.String Zalvonor0ComponentPartGrpIdOnP2P
        {
            get { return GetProperty("zalvonor0ComponentPartGrpIdOnP2P").StringValue; }
        }
        /// <summary>
        /// Parent and child group ID keys end in GrpID, while the Info variants end in GroupId.
        /// Each spelling is a different key.
        /// </summary>
        public System.String Zalvonor0ParentPartRpgRpdGrpID
        {
            get { return GetProperty("zalvonor0ParentPartRpgRpdGrpID").StringValue; }
        }
        public System.String Zalvonor0InfoAsmRpgRpdGroupId
        {
            get { return GetProperty("zalvonor0InfoAsmRpgRpdGroupId").StringValue; }
        }
        public System.String Zalvonor0ChildPartRpgRpdGrpID
        {
            get { return GetProperty("zalvonor0ChildPartRpgRpdGrpID").StringValue; }
        }
        public System.String Zalvonor0InfoCmpRpgRpdGroupId
        {
            get { return GetProperty("zalvonor0InfoCmpRpgRpdGroupId").StringValue; }
        }
        /// <summary>
        /// Version numbers are strings, so comparing them as text gives lexical order: "10" sorts
        /// before "9". Callers that need numeric order must parse first.
        /// </summary>
        public System.String Zalvonor0PartMasterVersionNumber
        {
            get { return GetProperty("zalvonor0PartMasterVersionNumber").StringValue; }
        }
        public System.String Zalvonor0ChildVersionNumber
        {
            get { return GetProperty("zalvonor0ChildVersionNumber").StringValue; }
        }
        /// <summary>
        /// Differs from Zalvonor0Versionnumber_Asmpart, which is read from another key with
        /// different case and underscore placement.
        /// </summary>
        public System.String Zalvonor0AsmPartMasterVersNumber
        {
            get { return GetProperty("zalvonor0AsmPartMasterVersNumber").StringValue; }
        }
        public System.String Zalvonor0ParentVersionNumber
        {
            get { return GetProperty("zalvonor0ParentVersionNumber").StringValue; }
        }
        public System.String Zalvonor0CorpGroupCorpGroupType
        {
            get { return GetProperty("zalvonor0CorpGroupCorpGroupType").StringValue; }
        }
        /// <summary>
        /// Type and TUID for the corp group are read separately. Nothing checks that they describe
        /// the same group.
        /// </summary>
        public System.String Zalvonor0CorpGroupCorpGroupTUID
        {
            get { return GetProperty("zalvonor0CorpGroupCorpGroupTUID").StringValue; }
        }
        public System.String Zalvonor0PartMasterPartTUID
        {
            get { return GetProperty("zalvonor0PartMasterPartTUID").StringValue; }
        }
        public System.String Zalvonor0AfterSalesRelevance
        {
            get { return GetProperty("zalvonor0AfterSalesRelevance").StringValue; }
        }
        public System.String Zalvonor0Versionnumber_Asmpart
        {
            get { return GetProperty("zalvonor0Versionnumber_Asmpart").StringValue; }
        }
        public System.String Zalvonor0Category
        {
            get { return GetProperty("zalvonor0Category").StringValue; }
        }
        /// <summary>
        /// Returned as text. This class gives it no meaning and applies no conversion.
        /// </summary>
        public System.String Zalvonor0ForceVer
        {
            get { return GetProperty("zalvonor0ForceVer").StringValue; }
        }
        /// <summary>
        /// Here the key uses "Tuid" in mixed case, unlike the TUID keys elsewhere, so the exact
        /// spelling is part of the lookup.
        /// </summary>
        public System.String Zalvonor0AsmLFPartTuid
        {
            get { return GetProperty("zalvonor0AsmLFPartTuid").StringValue; }
        }
        /// <summary>
        /// Component counterpart of Zalvonor0AsmLFPartTuid, with the same mixed-case spelling. It
        /// is read independently.
        /// </summary>
        public System.String Zalvonor0CmpLFPartTuid
        {
            get { return GetProperty("zalvonor0CmpLFPartTuid").StringValue; }
        }
    }
}
