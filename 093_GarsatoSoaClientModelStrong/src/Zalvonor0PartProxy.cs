using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class defines a strongly typed client representation of a Zalvonor0Part POJO. Internal 
    /// Client Data Model method invocations are typed to this class.
    /// </summary>
    public class Zalvonor0PartProxy : Zalvonor0PersistentProxy
    {
        /// <summary>
        ///  This method should never be used by the client side applications. Instead properties are 
        /// initialized by the Model Framework for client side use.
        /// </summary>
        /// <param name="type"> SoaType for this proxy </param>
        /// <param name="uid"> Unique id for this proxy  </param>
        public Zalvonor0PartProxy(SoaType type, string uid) : base(type, uid) {}
        /// <summary>
        /// Gets the Representations property for this instance.
        /// </summary>
        public ModelObject[] Representations
        {
            // The capital "R" in "Representations" is the server's name, unlike the
            // lowercase-first names used elsewhere. Lowercasing it would break the lookup.
            get { return GetProperty("Representations").ModelObjectArrayValue; }
        }
        /// <summary>
        /// Gets the Next_down_act property for this instance.
        /// </summary>
        public ModelObject[] Next_down_act
        {
            // This returns the framework's array directly, with no cast to a narrower element
            // type, so each element is only known to be a ModelObject.
            get { return GetProperty("next_down_act").ModelObjectArrayValue; }
        }
        /// <summary>
        /// Gets the Relation property for this instance.
        /// </summary>
        public string Relation
        {
            // ProcurementProxy declares its own Relation over the same "relation" property. The
            // two classes do not share it through inheritance.
            get { return GetProperty("relation").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster
        {
            get { return GetProperty("zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0NUMBERNAMESPACE_UPartNumber property for this instance.
        /// </summary>
        public string Zalvonor0NUMBERNAMESPACE_UPartNumber
        {
            get { return GetProperty("zalvonor0NUMBERNAMESPACE_UPartNumber").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTTYPE_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0PARTTYPE_UPartMaster
        {
            get { return GetProperty("zalvonor0PARTTYPE_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MATHVALIDATIONSTATUS_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0MATHVALIDATIONSTATUS_UPartMaster
        {
            get { return GetProperty("zalvonor0MATHVALIDATIONSTATUS_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0DISPLAYUNITOFMEASURE_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0DISPLAYUNITOFMEASURE_UPartMaster
        {
            get { return GetProperty("zalvonor0DISPLAYUNITOFMEASURE_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0DRAWINGID_UPartMaster property for this instance.
        /// </summary>
        public int Zalvonor0DRAWINGID_UPartMaster
        {
            // This is an int identifier, while most other keys on this type are strings.
            get { return GetProperty("zalvonor0DRAWINGID_UPartMaster").IntValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTKEY02_UPartNumber property for this instance.
        /// </summary>
        public string Zalvonor0PARTKEY02_UPartNumber
        {
            get { return GetProperty("zalvonor0PARTKEY02_UPartNumber").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ASSEMBLYINDICATOR_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0ASSEMBLYINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0ASSEMBLYINDICATOR_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0NODRAWINGINDICATOR_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0NODRAWINGINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0NODRAWINGINDICATOR_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTKEY03_UPartNumber property for this instance.
        /// </summary>
        public string Zalvonor0PARTKEY03_UPartNumber
        {
            get { return GetProperty("zalvonor0PARTKEY03_UPartNumber").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0NOMATHINDICATOR_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0NOMATHINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0NOMATHINDICATOR_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MATHID_UPartMaster property for this instance.
        /// </summary>
        public int Zalvonor0MATHID_UPartMaster
        {
            // This is an int like DRAWINGID, so the same conversion caveat applies.
            get { return GetProperty("zalvonor0MATHID_UPartMaster").IntValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0COLORINDICATOR_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0COLORINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0COLORINDICATOR_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0LESSFINISHINDICATOR_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0LESSFINISHINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0LESSFINISHINDICATOR_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0DEFAULTPARTNAME_UPartNomenclature property for this instance.
        /// </summary>
        public string Zalvonor0DEFAULTPARTNAME_UPartNomenclature
        {
            get { return GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster
        {
            get { return GetProperty("zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PACKAGEID_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0PACKAGEID_UPartMaster
        {
            get { return GetProperty("zalvonor0PACKAGEID_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTFAMILY_UPartMaster property for this instance.
        /// </summary>
        public string Zalvonor0PARTFAMILY_UPartMaster
        {
            get { return GetProperty("zalvonor0PARTFAMILY_UPartMaster").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PARTBASE_UPartNumber property for this instance.
        /// </summary>
        public string Zalvonor0PARTBASE_UPartNumber
        {
            get { return GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0_AuthorizationState property for this instance.
        /// </summary>
        public string Zalvonor0_AuthorizationState
        {
            get { return GetProperty("zalvonor0_AuthorizationState").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PartIdentifier property for this instance.
        /// </summary>
        public string Zalvonor0PartIdentifier
        {
            get { return GetProperty("zalvonor0PartIdentifier").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0_EffectiveInDate property for this instance.
        /// </summary>
        public DateTime Zalvonor0_EffectiveInDate
        {
            // Effectivity in date, which is a non-nullable DateTime like the other dates.
            get { return GetProperty("zalvonor0_EffectiveInDate").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0_EffectiveInPoint property for this instance.
        /// </summary>
        public string Zalvonor0_EffectiveInPoint
        {
            get { return GetProperty("zalvonor0_EffectiveInPoint").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0_EffectiveOutDate property for this instance.
        /// </summary>
        public DateTime Zalvonor0_EffectiveOutDate
        {
            // Effectivity out date, which also cannot be null.
            get { return GetProperty("zalvonor0_EffectiveOutDate").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0_EffectiveOutPoint property for this instance.
        /// </summary>
        public string Zalvonor0_EffectiveOutPoint
        {
            get { return GetProperty("zalvonor0_EffectiveOutPoint").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RpsRpdByGroupId property for this instance.
        /// </summary>
        public string Zalvonor0RpsRpdByGroupId
        {
            get { return GetProperty("zalvonor0RpsRpdByGroupId").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MadeFromPart property for this instance.
        /// </summary>
        public string Zalvonor0MadeFromPart
        {
            get { return GetProperty("zalvonor0MadeFromPart").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PartFinish property for this instance.
        /// </summary>
        public string Zalvonor0PartFinish
        {
            get { return GetProperty("zalvonor0PartFinish").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectiveInDate property for this instance.
        /// </summary>
        public DateTime Zalvonor0ProdEffectiveInDate
        {
            // Production effectivity is kept apart from the plain _Effective* pair above, and each
            // reads its own server property.
            get { return GetProperty("zalvonor0ProdEffectiveInDate").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectiveInPoint property for this instance.
        /// </summary>
        public string Zalvonor0ProdEffectiveInPoint
        {
            get { return GetProperty("zalvonor0ProdEffectiveInPoint").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectiveOutDate property for this instance.
        /// </summary>
        public DateTime Zalvonor0ProdEffectiveOutDate
        {
            get { return GetProperty("zalvonor0ProdEffectiveOutDate").DateValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ProdEffectiveOutPoint property for this instance.
        /// </summary>
        public string Zalvonor0ProdEffectiveOutPoint
        {
            get { return GetProperty("zalvonor0ProdEffectiveOutPoint").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0BUSINESSKEY property for this instance.
        /// </summary>
        public string Zalvonor0BUSINESSKEY
        {
            // The row and table keys below are returned as raw strings with no parsing.
            get { return GetProperty("zalvonor0BUSINESSKEY").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0TARGETROWKEY property for this instance.
        /// </summary>
        public string Zalvonor0TARGETROWKEY
        {
            get { return GetProperty("zalvonor0TARGETROWKEY").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0TCTABLENAME property for this instance.
        /// </summary>
        public string Zalvonor0TCTABLENAME
        {
            get { return GetProperty("zalvonor0TCTABLENAME").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PMPARTNUMBERTUID property for this instance.
        /// </summary>
        public string Zalvonor0PMPARTNUMBERTUID
        {
            get { return GetProperty("zalvonor0PMPARTNUMBERTUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PMPARTNOMENCLATURETUID property for this instance.
        /// </summary>
        public string Zalvonor0PMPARTNOMENCLATURETUID
        {
            get { return GetProperty("zalvonor0PMPARTNOMENCLATURETUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MADEFROMPARTTUID property for this instance.
        /// </summary>
        public string Zalvonor0MADEFROMPARTTUID
        {
            get { return GetProperty("zalvonor0MADEFROMPARTTUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MADEFROMPARTKEY03 property for this instance.
        /// </summary>
        public string Zalvonor0MADEFROMPARTKEY03
        {
            get { return GetProperty("zalvonor0MADEFROMPARTKEY03").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MADEFROMPARTKEY02 property for this instance.
        /// </summary>
        public string Zalvonor0MADEFROMPARTKEY02
        {
            get { return GetProperty("zalvonor0MADEFROMPARTKEY02").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MADEFROMPARTRPGRPDGID property for this instance.
        /// </summary>
        public string Zalvonor0MADEFROMPARTRPGRPDGID
        {
            get { return GetProperty("zalvonor0MADEFROMPARTRPGRPDGID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0NONPREFERRED property for this instance.
        /// </summary>
        public string Zalvonor0NONPREFERRED
        {
            get { return GetProperty("zalvonor0NONPREFERRED").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MOSTRECENTPURGEDREFYEAR property for this instance.
        /// </summary>
        public string Zalvonor0MOSTRECENTPURGEDREFYEAR
        {
            get { return GetProperty("zalvonor0MOSTRECENTPURGEDREFYEAR").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RESPONSIBLEGROUPTUID property for this instance.
        /// </summary>
        public string Zalvonor0RESPONSIBLEGROUPTUID
        {
            get { return GetProperty("zalvonor0RESPONSIBLEGROUPTUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDGROUP1TUID property for this instance.
        /// </summary>
        public string Zalvonor0RECORDGROUP1TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP1TUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDGROUP2TUID property for this instance.
        /// </summary>
        public string Zalvonor0RECORDGROUP2TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP2TUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDGROUP3TUID property for this instance.
        /// </summary>
        public string Zalvonor0RECORDGROUP3TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP3TUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDGROUP4TUID property for this instance.
        /// </summary>
        public string Zalvonor0RECORDGROUP4TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP4TUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDGROUP6TUID property for this instance.
        /// </summary>
        public string Zalvonor0RECORDGROUP6TUID
        {
            // Record group 5 has no getter on this type. The numbering skips from 4 to 6, so do
            // not assume the numbers are contiguous when looping over them.
            get { return GetProperty("zalvonor0RECORDGROUP6TUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDGROUP7TUID property for this instance.
        /// </summary>
        public string Zalvonor0RECORDGROUP7TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP7TUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0RECORDGROUP8TUID property for this instance.
        /// </summary>
        public string Zalvonor0RECORDGROUP8TUID
        {
            get { return GetProperty("zalvonor0RECORDGROUP8TUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EFFECTIVEOUTPACKAGEID property for this instance.
        /// </summary>
        public string Zalvonor0EFFECTIVEOUTPACKAGEID
        {
            get { return GetProperty("zalvonor0EFFECTIVEOUTPACKAGEID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0USEROLLUPMASS property for this instance.
        /// </summary>
        public string Zalvonor0USEROLLUPMASS
        {
            get { return GetProperty("zalvonor0USEROLLUPMASS").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0INCREMENTALMASS property for this instance.
        /// </summary>
        public string Zalvonor0INCREMENTALMASS
        {
            // Mass values come back as strings, not numbers, so arithmetic needs explicit parsing
            // by the caller.
            get { return GetProperty("zalvonor0INCREMENTALMASS").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PNPARTNOMENCLATURETUID property for this instance.
        /// </summary>
        public string Zalvonor0PNPARTNOMENCLATURETUID
        {
            get { return GetProperty("zalvonor0PNPARTNOMENCLATURETUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PNNUMBERNAMESPACE property for this instance.
        /// </summary>
        public string Zalvonor0PNNUMBERNAMESPACE
        {
            get { return GetProperty("zalvonor0PNNUMBERNAMESPACE").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PNPARTNUMBERTUID property for this instance.
        /// </summary>
        public string Zalvonor0PNPARTNUMBERTUID
        {
            get { return GetProperty("zalvonor0PNPARTNUMBERTUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0CORPGROUPTUID property for this instance.
        /// </summary>
        public string Zalvonor0CORPGROUPTUID
        {
            get { return GetProperty("zalvonor0CORPGROUPTUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EFFECTIVEINOVERRIDEFLAG property for this instance.
        /// </summary>
        public string Zalvonor0EFFECTIVEINOVERRIDEFLAG
        {
            get { return GetProperty("zalvonor0EFFECTIVEINOVERRIDEFLAG").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0EFFECTIVEOUTOVERRIDEFLG property for this instance.
        /// </summary>
        public string Zalvonor0EFFECTIVEOUTOVERRIDEFLG
        {
            // The name ends in "FLG", not "FLAG", matching the server property name, unlike the
            // EFFECTIVEIN counterpart.
            get { return GetProperty("zalvonor0EFFECTIVEOUTOVERRIDEFLG").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0DesignMathRevision property for this instance.
        /// </summary>
        public string Zalvonor0DesignMathRevision
        {
            get { return GetProperty("zalvonor0DesignMathRevision").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0FileTUID property for this instance.
        /// </summary>
        public string Zalvonor0FileTUID
        {
            get { return GetProperty("zalvonor0FileTUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0MathRevision property for this instance.
        /// </summary>
        public string Zalvonor0MathRevision
        {
            get { return GetProperty("zalvonor0MathRevision").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PartMathBase property for this instance.
        /// </summary>
        public string Zalvonor0PartMathBase
        {
            get { return GetProperty("zalvonor0PartMathBase").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0AfterSalesRelevance property for this instance.
        /// </summary>
        public string Zalvonor0AfterSalesRelevance
        {
            get { return GetProperty("zalvonor0AfterSalesRelevance").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0IsPublished property for this instance.
        /// </summary>
        public string Zalvonor0IsPublished
        {
            get { return GetProperty("zalvonor0IsPublished").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0ForceVer property for this instance.
        /// </summary>
        public string Zalvonor0ForceVer
        {
            get { return GetProperty("zalvonor0ForceVer").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0LessFinishPartTcUID property for this instance.
        /// </summary>
        public string Zalvonor0LessFinishPartTcUID
        {
            get { return GetProperty("zalvonor0LessFinishPartTcUID").StringValue; }
        }
        /// <summary>
        /// Gets the Zalvonor0PartMass_Group property for this instance.
        /// </summary>
        public string Zalvonor0PartMass_Group
        {
            get { return GetProperty("zalvonor0PartMass_Group").StringValue; }
        }
    }
}
