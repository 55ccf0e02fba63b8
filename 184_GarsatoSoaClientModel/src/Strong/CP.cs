/*
 * Wraps generic model objects in typed classes: each constructor passes its type and uid unchanged
 * to a base class, and each class adds only read-only getters. A getter looks up one property by
 * its literal key through GetProperty on every access and returns the accessor that matches its
 * declared C# type, so this code caches and stores nothing. Reference-valued getters either return
 * the raw ModelObject array or cast a single referenced object. Several revision classes inherit
 * from one another, so a getter defined on a base reaches every subclass below it.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Adds one getter to Specification. CPArtworkRevision reads the same artwork_type key, but
    /// each class reads it from its own object, so the two values are separate and can differ.
    /// </summary>
    public class CPArtwork : Specification
    {
        /// <summary>
        /// Like every constructor in this file, it stores nothing itself and hands type and uid
        /// straight to the base, so all identity handling lives in the base class.
        /// </summary>
        public CPArtwork(SoaType type, string uid) : base(type, uid) { }
        /// <summary>
        /// The quoted key string drives the lookup, not the getter name. Renaming the getter
        /// changes nothing for callers of GetProperty, but editing the key changes which property
        /// is read.
        /// </summary>
        public string Artwork_type { get { return GetProperty("artwork_type").StringValue; } }
    }

    /// <summary>
    /// This Master type and the MasterS type that follows add no members; they exist as distinct
    /// types deriving from Form and POM_object. The same pairing repeats for each CP type down to
    /// the relation classes.
    /// </summary>
    public class CPArtworkMaster : Form
    {
        public CPArtworkMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPArtworkMasterS : POM_object
    {
        public CPArtworkMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Mixes scalar and reference getters. Cost comes back as a bare double and Currency as a
    /// separate string, so a caller must pair them itself; for example, a Cost of 12.5 means
    /// nothing until it is read together with Currency from the same revision.
    /// </summary>
    public class CPArtworkRevision : Specification_Revision
    {
        public CPArtworkRevision(SoaType type, string uid) : base(type, uid) { }
        public string Currency { get { return GetProperty("currency").StringValue; } }
        /// <summary>
        /// DoubleValue gives a C# double, so monetary amounts here are binary floating point
        /// values, not decimal.
        /// </summary>
        public double Cost { get { return GetProperty("cost").DoubleValue; } }
        public string Design_agency { get { return GetProperty("design_agency").StringValue; } }
        public string Production_process { get { return GetProperty("production_process").StringValue; } }
        public string Print_agency { get { return GetProperty("print_agency").StringValue; } }
        public string Special_print_feature { get { return GetProperty("special_print_feature").StringValue; } }
        /// <summary>
        /// Read through IntValue, so the count arrives as a 32-bit int. Pka0ArtwkDesignRevision
        /// reads a similar count under a different key.
        /// </summary>
        public int No_of_colors { get { return GetProperty("no_of_colors").IntValue; } }
        public string Type_of_ink { get { return GetProperty("type_of_ink").StringValue; } }
        public string Color_matching_info { get { return GetProperty("color_matching_info").StringValue; } }
        public bool Is_lead_artwork { get { return GetProperty("is_lead_artwork").BoolValue; } }
        /// <summary>
        /// Returns the array from ModelObjectArrayValue as is. Its elements are typed only as
        /// ModelObject, so a caller that wants a strong class such as CPPackageItemRevision must
        /// cast each element itself.
        /// </summary>
        public ModelObject[] CP_package_items { get { return GetProperty("CP_package_items").ModelObjectArrayValue; } }
        /// <summary>
        /// Same key and getter name as CPArtwork.Artwork_type, but declared again here because
        /// CPArtworkRevision derives from Specification_Revision, not from CPArtwork.
        /// </summary>
        public string Artwork_type { get { return GetProperty("artwork_type").StringValue; } }
    }

    public class CPArtworkRevisionMaster : Form
    {
        public CPArtworkRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPArtworkRevMasterS : POM_object
    {
        public CPArtworkRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPCopy : Specification
    {
        public CPCopy(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPCopyElement : SpecElement
    {
        public CPCopyElement(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPCopyElementMaster : Form
    {
        public CPCopyElementMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPCopyElementMasterS : POM_object
    {
        public CPCopyElementMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Adds three scalar getters to SpecElementRevision; Language and Clearance_required repeat
    /// keys that CPCopyRevision also reads from its own object.
    /// </summary>
    public class CPCopyElementRevision : SpecElementRevision
    {
        public CPCopyElementRevision(SoaType type, string uid) : base(type, uid) { }
        public string Copy_element_type { get { return GetProperty("copy_element_type").StringValue; } }
        public string Language { get { return GetProperty("language").StringValue; } }
        /// <summary>
        /// BoolValue maps the stored flag to a C# bool.
        /// </summary>
        public bool Clearance_required { get { return GetProperty("clearance_required").BoolValue; } }
    }

    public class CPCopyElementRevisionMaster : Form
    {
        public CPCopyElementRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPCopyElementRevMasterS : POM_object
    {
        public CPCopyElementRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPCopyMaster : Form
    {
        public CPCopyMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPCopyMasterS : POM_object
    {
        public CPCopyMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Holds the two copy-to-copy reference arrays. The key of CP_Has_Local_Copy matches the name
    /// of the relation class CP_Has_Local_Copy declared further down.
    /// </summary>
    public class CPCopyRevision : Specification_Revision
    {
        public CPCopyRevision(SoaType type, string uid) : base(type, uid) { }
        public string Region { get { return GetProperty("region").StringValue; } }
        public string Language { get { return GetProperty("language").StringValue; } }
        public string Copy_language_type { get { return GetProperty("copy_language_type").StringValue; } }
        public bool Clearance_required { get { return GetProperty("clearance_required").BoolValue; } }
        /// <summary>
        /// Both arrays share the element type ModelObject, so the getter chosen is the only thing
        /// that tells local copies from master copies.
        /// </summary>
        public ModelObject[] CP_Has_Local_Copy { get { return GetProperty("CP_Has_Local_Copy").ModelObjectArrayValue; } }
        public ModelObject[] CP_Has_Master_Copy { get { return GetProperty("CP_Has_Master_Copy").ModelObjectArrayValue; } }
    }

    public class CPCopyRevisionMaster : Form
    {
        public CPCopyRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPCopyRevMasterS : POM_object
    {
        public CPCopyRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Derives from CPBrief rather than Specification. CPTechnicalBrief and the Pka0 brief types
    /// below do the same, so any member CPBrief provides is shared across all of them.
    /// </summary>
    public class CPDesignBrief : CPBrief
    {
        public CPDesignBrief(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPDesignBriefMaster : Form
    {
        public CPDesignBriefMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPDesignBriefMasterS : POM_object
    {
        public CPDesignBriefMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Derives from CPBriefRevision, the same base as CPTechnicalBriefRevision and both Pka0 brief
    /// revisions, though it declares its own getters. Most of them are plain strings read by key.
    /// </summary>
    public class CPDesignBriefRevision : CPBriefRevision
    {
        public CPDesignBriefRevision(SoaType type, string uid) : base(type, uid) { }
        public string Competition { get { return GetProperty("competition").StringValue; } }
        public string Design_objectives { get { return GetProperty("design_objectives").StringValue; } }
        public string Design_strategy { get { return GetProperty("design_strategy").StringValue; } }
        public string Priority_of_communication { get { return GetProperty("priority_of_communication").StringValue; } }
        public string Success_criteria { get { return GetProperty("success_criteria").StringValue; } }
        public string Inspiration { get { return GetProperty("inspiration").StringValue; } }
        /// <summary>
        /// A double cost whose currency is read separately at Currency below, the same pairing as
        /// CPArtworkRevision.Cost.
        /// </summary>
        public double Target_direct_cost { get { return GetProperty("target_direct_cost").DoubleValue; } }
        public string Packing_instructions { get { return GetProperty("packing_instructions").StringValue; } }
        public string Fmot { get { return GetProperty("fmot").StringValue; } }
        public string Smot { get { return GetProperty("smot").StringValue; } }
        public string Consumer_insight { get { return GetProperty("consumer_insight").StringValue; } }
        public string Currency { get { return GetProperty("currency").StringValue; } }
        /// <summary>
        /// This key matches the relation class CP_Results_In_Package_Rough.
        /// CPTechnicalBriefRevision reads the same key, so both brief revisions expose the link
        /// through identical getters.
        /// </summary>
        public ModelObject[] CP_Results_In_Package_Rough { get { return GetProperty("CP_Results_In_Package_Rough").ModelObjectArrayValue; } }
        /// <summary>
        /// CPPackageRoughRevision reads the same key, so the graphical element link is visible from
        /// both the brief revision and the rough revision.
        /// </summary>
        public ModelObject[] CP_Has_Graphical_Element { get { return GetProperty("CP_Has_Graphical_Element").ModelObjectArrayValue; } }
        public ModelObject[] CP_marketing_briefs { get { return GetProperty("CP_marketing_briefs").ModelObjectArrayValue; } }
    }

    public class CPDesignBriefRevisionMaster : Form
    {
        public CPDesignBriefRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPDesignBriefRevMasterS : POM_object
    {
        public CPDesignBriefRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Derives from Document; the die line's measurable values sit on CPDieLineRevision, not here.
    /// </summary>
    public class CPDieLine : Document
    {
        public CPDieLine(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPDieLineMaster : Form
    {
        public CPDieLineMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPDieLineMasterS : POM_object
    {
        public CPDieLineMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Dieline_length and Width are bare doubles whose meaning depends on the referenced
    /// Unit_of_measure object read by the getter after them.
    /// </summary>
    public class CPDieLineRevision : DocumentRevision
    {
        public CPDieLineRevision(SoaType type, string uid) : base(type, uid) { }
        public double Dieline_length { get { return GetProperty("dieline_length").DoubleValue; } }
        public double Width { get { return GetProperty("width").DoubleValue; } }
        /// <summary>
        /// Casts the single referenced object to UnitOfMeasure. The result is never checked here,
        /// so a referenced object of another type makes the cast fail when the getter is called.
        /// </summary>
        public UnitOfMeasure Unit_of_measure { get { return (UnitOfMeasure)GetProperty("unit_of_measure").ModelObjectValue; } }
        public ModelObject[] CP_package_items { get { return GetProperty("CP_package_items").ModelObjectArrayValue; } }
        /// <summary>
        /// The key begins with a lowercase pka0 while the getter starts with a capital P. The
        /// lookup uses the key exactly as written.
        /// </summary>
        public ModelObject[] Pka0CP_has_artworks { get { return GetProperty("pka0CP_has_artworks").ModelObjectArrayValue; } }
    }

    public class CPDieLineRevisionMaster : Form
    {
        public CPDieLineRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPDieLineRevMasterS : POM_object
    {
        public CPDieLineRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Another SpecElement subtype with no members of its own; its revision class carries its data.
    /// </summary>
    public class CPGraphicElement : SpecElement
    {
        public CPGraphicElement(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPGraphicElementMaster : Form
    {
        public CPGraphicElementMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPGraphicElementMasterS : POM_object
    {
        public CPGraphicElementMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPGraphicElementRevision : SpecElementRevision
    {
        public CPGraphicElementRevision(SoaType type, string uid) : base(type, uid) { }
        /// <summary>
        /// The type of the graphic element is read as a free string; this class applies no check
        /// against a fixed set of values.
        /// </summary>
        public string Graphic_element_type { get { return GetProperty("graphic_element_type").StringValue; } }
        public bool Clearance_required { get { return GetProperty("clearance_required").BoolValue; } }
    }

    public class CPGraphicElementRevisionMaster : Form
    {
        public CPGraphicElementRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPGraphicElementRevMasterS : POM_object
    {
        public CPGraphicElementRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Derives from Document, like CPDieLine; its revision links to briefs rather than holding
    /// dimensions.
    /// </summary>
    public class CPPackageConcept : Document
    {
        public CPPackageConcept(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPPackageConceptMaster : Form
    {
        public CPPackageConceptMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPPackageConceptMasterS : POM_object
    {
        public CPPackageConceptMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPPackageConceptRevision : DocumentRevision
    {
        public CPPackageConceptRevision(SoaType type, string uid) : base(type, uid) { }
        /// <summary>
        /// CPPackageRoughRevision reads the same CP_design_briefs key, so both classes expose
        /// design briefs through the same getter name.
        /// </summary>
        public ModelObject[] CP_design_briefs { get { return GetProperty("CP_design_briefs").ModelObjectArrayValue; } }
        public ModelObject[] CP_tech_briefs { get { return GetProperty("CP_tech_briefs").ModelObjectArrayValue; } }
    }

    public class CPPackageConceptRevisionMaster : Form
    {
        public CPPackageConceptRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPPackageConceptRevMasterS : POM_object
    {
        public CPPackageConceptRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Derives from Item. Its Package_type reads the same key that CPPackageItemRevision declares
    /// again for itself.
    /// </summary>
    public class CPPackageItem : Item
    {
        public CPPackageItem(SoaType type, string uid) : base(type, uid) { }
        public string Package_type { get { return GetProperty("package_type").StringValue; } }
    }

    public class CPPackageItemMaster : Form
    {
        public CPPackageItemMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPPackageItemMasterS : POM_object
    {
        public CPPackageItemMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Holds the most getters of any class in this file: physical size, weight, cost and sale
    /// countries, each read by key on every access.
    /// </summary>
    public class CPPackageItemRevision : ItemRevision
    {
        public CPPackageItemRevision(SoaType type, string uid) : base(type, uid) { }
        public string Package_priority { get { return GetProperty("package_priority").StringValue; } }
        /// <summary>
        /// Case_count arrives as an int through IntValue, unlike the dimensions that follow, which
        /// are doubles.
        /// </summary>
        public int Case_count { get { return GetProperty("case_count").IntValue; } }
        /// <summary>
        /// Height, Width and Depth share the unit object returned by Dimension_unit; for example, a
        /// Height of 30 is only interpretable together with that unit.
        /// </summary>
        public double Height { get { return GetProperty("height").DoubleValue; } }
        public double Width { get { return GetProperty("width").DoubleValue; } }
        public double Depth { get { return GetProperty("depth").DoubleValue; } }
        public double Gross_weight { get { return GetProperty("gross_weight").DoubleValue; } }
        public string Currency { get { return GetProperty("currency").StringValue; } }
        public double Cost { get { return GetProperty("cost").DoubleValue; } }
        public string Packaging_level { get { return GetProperty("packaging_level").StringValue; } }
        public string Shape { get { return GetProperty("shape").StringValue; } }
        public bool Is_lead_package { get { return GetProperty("is_lead_package").BoolValue; } }
        /// <summary>
        /// Both unit getters use the same unchecked cast as CPDieLineRevision.Unit_of_measure, so
        /// the same failure applies if either reference holds another type.
        /// </summary>
        public UnitOfMeasure Dimension_unit { get { return (UnitOfMeasure)GetProperty("dimension_unit").ModelObjectValue; } }
        public UnitOfMeasure Weight_unit { get { return (UnitOfMeasure)GetProperty("weight_unit").ModelObjectValue; } }
        /// <summary>
        /// The only getter in this file that reads a string array, through StringArrayValue, so
        /// several country values come back in one call.
        /// </summary>
        public string[] Country_of_sale { get { return GetProperty("country_of_sale").StringArrayValue; } }
        /// <summary>
        /// Declared again because ItemRevision, not CPPackageItem, is this class's base; the key is
        /// the same as on the item.
        /// </summary>
        public string Package_type { get { return GetProperty("package_type").StringValue; } }
    }

    public class CPPackageItemRevisionMaster : Form
    {
        public CPPackageItemRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPPackageItemRevMasterS : POM_object
    {
        public CPPackageItemRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Derives from CPProductRough, and its revision from CPProductRoughRevision, so getters
    /// defined on those bases apply here too.
    /// </summary>
    public class CPPackageRough : CPProductRough
    {
        public CPPackageRough(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPPackageRoughMaster : Form
    {
        public CPPackageRoughMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPPackageRoughMasterS : POM_object
    {
        public CPPackageRoughMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Adds three reference arrays. The key of CP_Has_Package_Concept matches the relation class of
    /// the same name below.
    /// </summary>
    public class CPPackageRoughRevision : CPProductRoughRevision
    {
        public CPPackageRoughRevision(SoaType type, string uid) : base(type, uid) { }
        public ModelObject[] CP_Has_Graphical_Element { get { return GetProperty("CP_Has_Graphical_Element").ModelObjectArrayValue; } }
        /// <summary>
        /// Elements are plain ModelObject; a caller must cast them to reach
        /// CPPackageConceptRevision getters such as CP_design_briefs.
        /// </summary>
        public ModelObject[] CP_Has_Package_Concept { get { return GetProperty("CP_Has_Package_Concept").ModelObjectArrayValue; } }
        public ModelObject[] CP_design_briefs { get { return GetProperty("CP_design_briefs").ModelObjectArrayValue; } }
    }

    public class CPPackageRoughRevisionMaster : Form
    {
        public CPPackageRoughRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPPackageRoughRevMasterS : POM_object
    {
        public CPPackageRoughRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// The technical counterpart of CPDesignBrief, with the same CPBrief base.
    /// </summary>
    public class CPTechnicalBrief : CPBrief
    {
        public CPTechnicalBrief(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPTechnicalBriefMaster : Form
    {
        public CPTechnicalBriefMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPTechnicalBriefMasterS : POM_object
    {
        public CPTechnicalBriefMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Repeats the size, weight and case count getters of CPPackageItemRevision with the same keys.
    /// The two classes do not share a base that declares them, so a change to one must be copied to
    /// the other.
    /// </summary>
    public class CPTechnicalBriefRevision : CPBriefRevision
    {
        public CPTechnicalBriefRevision(SoaType type, string uid) : base(type, uid) { }
        public string Packing_instructions { get { return GetProperty("packing_instructions").StringValue; } }
        public string Substrate { get { return GetProperty("substrate").StringValue; } }
        public string Tests_to_perform { get { return GetProperty("tests_to_perform").StringValue; } }
        public string Manufacturing_process { get { return GetProperty("manufacturing_process").StringValue; } }
        public string Printing_technique { get { return GetProperty("printing_technique").StringValue; } }
        /// <summary>
        /// Uses the same unchecked UnitOfMeasure cast as the package item revision; Weight_unit
        /// below works the same way.
        /// </summary>
        public UnitOfMeasure Dimension_unit { get { return (UnitOfMeasure)GetProperty("dimension_unit").ModelObjectValue; } }
        public double Height { get { return GetProperty("height").DoubleValue; } }
        public double Width { get { return GetProperty("width").DoubleValue; } }
        public double Depth { get { return GetProperty("depth").DoubleValue; } }
        public double Gross_weight { get { return GetProperty("gross_weight").DoubleValue; } }
        public UnitOfMeasure Weight_unit { get { return (UnitOfMeasure)GetProperty("weight_unit").ModelObjectValue; } }
        public int Case_count { get { return GetProperty("case_count").IntValue; } }
        /// <summary>
        /// Same key as the design brief revision, so both brief kinds point to package roughs in
        /// the same way.
        /// </summary>
        public ModelObject[] CP_Results_In_Package_Rough { get { return GetProperty("CP_Results_In_Package_Rough").ModelObjectArrayValue; } }
        public ModelObject[] CP_marketing_briefs { get { return GetProperty("CP_marketing_briefs").ModelObjectArrayValue; } }
    }

    public class CPTechnicalBriefRevisionMaster : Form
    {
        public CPTechnicalBriefRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class CPTechnicalBriefRevMasterS : POM_object
    {
        public CPTechnicalBriefRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// This relation class and the ones after it derive from ImanRelation and add nothing. Several
    /// share their names with the reference-array keys read by the revision getters above.
    /// </summary>
    public class CP_Has_Copy_Element : ImanRelation
    {
        public CP_Has_Copy_Element(SoaType type, string uid) : base(type, uid) { }
    }

    public class CP_Has_Design_Brief : ImanRelation
    {
        public CP_Has_Design_Brief(SoaType type, string uid) : base(type, uid) { }
    }

    public class CP_Has_Graphical_Element : ImanRelation
    {
        public CP_Has_Graphical_Element(SoaType type, string uid) : base(type, uid) { }
    }

    public class CP_Has_Local_Copy : ImanRelation
    {
        public CP_Has_Local_Copy(SoaType type, string uid) : base(type, uid) { }
    }

    public class CP_Has_Package_Concept : ImanRelation
    {
        public CP_Has_Package_Concept(SoaType type, string uid) : base(type, uid) { }
    }

    public class CP_Has_Technical_Brief : ImanRelation
    {
        public CP_Has_Technical_Brief(SoaType type, string uid) : base(type, uid) { }
    }

    public class CP_Results_In_Package_Rough : ImanRelation
    {
        public CP_Results_In_Package_Rough(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// From here on, the Master and MasterS companions derive from CPBriefMaster and
    /// CPBriefMasterS, not directly from Form and POM_object.
    /// </summary>
    public class Pka0ArtDgnBrief : CPBrief
    {
        public Pka0ArtDgnBrief(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtDgnBriefMaster : CPBriefMaster
    {
        public Pka0ArtDgnBriefMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtDgnBriefMasterS : CPBriefMasterS
    {
        public Pka0ArtDgnBriefMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Its six string getters use the same keys as Pka0ArtDgnExtBrfRevision. The two classes are
    /// siblings under CPBriefRevision, not parent and child, so neither inherits from the other.
    /// </summary>
    public class Pka0ArtDgnBriefRevision : CPBriefRevision
    {
        public Pka0ArtDgnBriefRevision(SoaType type, string uid) : base(type, uid) { }
        public string Pka0DesignType { get { return GetProperty("pka0DesignType").StringValue; } }
        public string Pka0DesignObjectives { get { return GetProperty("pka0DesignObjectives").StringValue; } }
        public string Pka0DesignStrategy { get { return GetProperty("pka0DesignStrategy").StringValue; } }
        public string Pka0SuccessCriteria { get { return GetProperty("pka0SuccessCriteria").StringValue; } }
        public string Pka0LayoutStyle { get { return GetProperty("pka0LayoutStyle").StringValue; } }
        public string Pka0ProductionProcess { get { return GetProperty("pka0ProductionProcess").StringValue; } }
        /// <summary>
        /// This key starts with a capital P, unlike the lowercase pka0 keys of the string getters
        /// above it. Each key is passed exactly as written.
        /// </summary>
        public ModelObject[] Pka0ResultsInArtworkDesign { get { return GetProperty("Pka0ResultsInArtworkDesign").ModelObjectArrayValue; } }
    }

    public class Pka0ArtDgnBriefRevisionMaster : CPBriefRevisionMaster
    {
        public Pka0ArtDgnBriefRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtDgnBriefRevMasterS : CPBriefRevMasterS
    {
        public Pka0ArtDgnBriefRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// The base of the Pka0ArtwkAgncBrf family below, which inherits from each of its six types.
    /// </summary>
    public class Pka0ArtDgnExtBrf : CPBrief
    {
        public Pka0ArtDgnExtBrf(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtDgnExtBrfMaster : CPBriefMaster
    {
        public Pka0ArtDgnExtBrfMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtDgnExtBrfMasterS : CPBriefMasterS
    {
        public Pka0ArtDgnExtBrfMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Repeats the sibling class's six strings and its Pka0ResultsInArtworkDesign array, and adds
    /// two more reference arrays.
    /// </summary>
    public class Pka0ArtDgnExtBrfRevision : CPBriefRevision
    {
        public Pka0ArtDgnExtBrfRevision(SoaType type, string uid) : base(type, uid) { }
        public string Pka0DesignType { get { return GetProperty("pka0DesignType").StringValue; } }
        public string Pka0DesignObjectives { get { return GetProperty("pka0DesignObjectives").StringValue; } }
        public string Pka0DesignStrategy { get { return GetProperty("pka0DesignStrategy").StringValue; } }
        public string Pka0SuccessCriteria { get { return GetProperty("pka0SuccessCriteria").StringValue; } }
        public string Pka0LayoutStyle { get { return GetProperty("pka0LayoutStyle").StringValue; } }
        public string Pka0ProductionProcess { get { return GetProperty("pka0ProductionProcess").StringValue; } }
        /// <summary>
        /// Returns ModelObject elements; their concrete type is not fixed by this getter.
        /// </summary>
        public ModelObject[] Pka0BriefAssetCollection { get { return GetProperty("Pka0BriefAssetCollection").ModelObjectArrayValue; } }
        public ModelObject[] Pka0ResultsInArtworkDesign { get { return GetProperty("Pka0ResultsInArtworkDesign").ModelObjectArrayValue; } }
        public ModelObject[] Pka0BriefPartnerContactRel { get { return GetProperty("Pka0BriefPartnerContactRel").ModelObjectArrayValue; } }
    }

    public class Pka0ArtDgnExtBrfRevisionMaster : CPBriefRevisionMaster
    {
        public Pka0ArtDgnExtBrfRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtDgnExtBrfRevMasterS : CPBriefRevMasterS
    {
        public Pka0ArtDgnExtBrfRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Subclasses Pka0ArtDgnExtBrf. Each of its five companions likewise subclasses the matching
    /// Pka0ArtDgnExtBrf companion type, so the two families stay parallel.
    /// </summary>
    public class Pka0ArtwkAgncBrf : Pka0ArtDgnExtBrf
    {
        public Pka0ArtwkAgncBrf(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtwkAgncBrfMaster : Pka0ArtDgnExtBrfMaster
    {
        public Pka0ArtwkAgncBrfMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtwkAgncBrfMasterS : Pka0ArtDgnExtBrfMasterS
    {
        public Pka0ArtwkAgncBrfMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Declares no getters, yet exposes all nine of Pka0ArtDgnExtBrfRevision's by inheritance, so
    /// any change to that class reaches this one.
    /// </summary>
    public class Pka0ArtwkAgncBrfRevision : Pka0ArtDgnExtBrfRevision
    {
        public Pka0ArtwkAgncBrfRevision(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtwkAgncBrfRevisionMaster : Pka0ArtDgnExtBrfRevisionMaster
    {
        public Pka0ArtwkAgncBrfRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtwkAgncBrfRevMasterS : Pka0ArtDgnExtBrfRevMasterS
    {
        public Pka0ArtwkAgncBrfRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Derives from Document. Unlike the other item-level classes, it reads a reference that points
    /// to a revision.
    /// </summary>
    public class Pka0ArtwkDesign : Document
    {
        public Pka0ArtwkDesign(SoaType type, string uid) : base(type, uid) { }
        /// <summary>
        /// Casts the referenced object to Pka0ArtwkDesignRevision, declared below in this file. The
        /// cast is unchecked, so a reference to another type fails when the getter runs.
        /// </summary>
        public Pka0ArtwkDesignRevision Pka0BasedOn { get { return (Pka0ArtwkDesignRevision)GetProperty("pka0BasedOn").ModelObjectValue; } }
    }

    /// <summary>
    /// Derives from Document_Master rather than Form; its revision counterpart below uses
    /// DocumentRevision_Master.
    /// </summary>
    public class Pka0ArtwkDesignMaster : Document_Master
    {
        public Pka0ArtwkDesignMaster(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Derives from IMSProfile, unlike the POM_object MasterS types above;
    /// Pka0ArtwkDesignRevMasterS does the same.
    /// </summary>
    public class Pka0ArtwkDesignMasterS : IMSProfile
    {
        public Pka0ArtwkDesignMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Reads Pka0DesignType and Pka0ProductionProcess under the same keys as the Pka0 brief
    /// revisions, but from this revision object.
    /// </summary>
    public class Pka0ArtwkDesignRevision : DocumentRevision
    {
        public Pka0ArtwkDesignRevision(SoaType type, string uid) : base(type, uid) { }
        public string Pka0DesignType { get { return GetProperty("pka0DesignType").StringValue; } }
        public string Pka0DesignAgency { get { return GetProperty("pka0DesignAgency").StringValue; } }
        public string Pka0ProductionProcess { get { return GetProperty("pka0ProductionProcess").StringValue; } }
        /// <summary>
        /// A color count under its own key; CPArtworkRevision.No_of_colors reads a different key,
        /// so the two counts are not linked.
        /// </summary>
        public int Pka0NumberOfColors { get { return GetProperty("pka0NumberOfColors").IntValue; } }
    }

    public class Pka0ArtwkDesignRevisionMaster : DocumentRevision_Master
    {
        public Pka0ArtwkDesignRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class Pka0ArtwkDesignRevMasterS : IMSProfile
    {
        public Pka0ArtwkDesignRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// Derives from Pka0GraphicAsset and adds two string getters for the bar code's format and
    /// standards body, read by key like all the others.
    /// </summary>
    public class Pka0BarCode : Pka0GraphicAsset
    {
        public Pka0BarCode(SoaType type, string uid) : base(type, uid) { }
        public string Pka0BarCodeFormat { get { return GetProperty("pka0BarCodeFormat").StringValue; } }
        public string Pka0StandardsOrganization { get { return GetProperty("pka0StandardsOrganization").StringValue; } }
    }

    /// <summary>
    /// Mirrors the Pka0BarCode base by deriving from Pka0GraphicAssetMaster and adds no members.
    /// </summary>
    public class Pka0BarCodeMaster : Pka0GraphicAssetMaster
    {
        public Pka0BarCodeMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
