using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated client strong class with modeled properties.<br/>
    /// Represents a <b>Zalvonor0LOAProcurementProxy</b> business object.
    /// </summary>
    public class Zalvonor0LOAProcurementProxy : Zalvonor0ProcurementProxy
    {
    	//<editor-fold desc="Constructors">
        /// <summary>
        /// Constructs a Zalvonor0LOAProcurementProxy using the given server object type and UID.
        /// </summary>
        /// <param name="type">The Garsato server object type.</param>
        /// <param name="uid">The Garsato server object UID.</param>
        public Zalvonor0LOAProcurementProxy(SoaType type, string uid) : base(type, uid) {}
    	//</editor-fold>

    	//<editor-fold desc="Public Instance Properties">
        /// <summary>
        /// Gets the zalvonor0RESPONSIBLEGROUPTUID_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0RESPONSIBLEGROUPTUID_ULOAProcurement => GetProperty("zalvonor0RESPONSIBLEGROUPTUID_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0INCORPORATIONPACKAGEID_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0INCORPORATIONPACKAGEID_ULOAProcurement => GetProperty("zalvonor0INCORPORATIONPACKAGEID_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0EXPIRATIONPACKAGEID_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0EXPIRATIONPACKAGEID_ULOAProcurement => GetProperty("zalvonor0EXPIRATIONPACKAGEID_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0CODINAUTHORIZATION_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0CODINAUTHORIZATION_ULOAProcurement => GetProperty("zalvonor0CODINAUTHORIZATION_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0CODOUTAUTHORIZATION_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0CODOUTAUTHORIZATION_ULOAProcurement => GetProperty("zalvonor0CODOUTAUTHORIZATION_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0RECORDGROUP1TUID_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0RECORDGROUP1TUID_ULOAProcurement => GetProperty("zalvonor0RECORDGROUP1TUID_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0RECORDGROUP2TUID_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0RECORDGROUP2TUID_ULOAProcurement => GetProperty("zalvonor0RECORDGROUP2TUID_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0LOAID_ULineOfAssembly property.
        /// </summary>
        public int Zalvonor0LOAID_ULineOfAssembly => GetProperty("zalvonor0LOAID_ULineOfAssembly").IntValue;

        /// <summary>
        /// Gets the zalvonor0COMPONENTUAPREFIX_ULineOfAssembly property.
        /// </summary>
        public string Zalvonor0COMPONENTUAPREFIX_ULineOfAssembly => GetProperty("zalvonor0COMPONENTUAPREFIX_ULineOfAssembly").StringValue;

        /// <summary>
        /// Gets the zalvonor0WIPSYSTEMGROUP_ULineOfAssembly property.
        /// </summary>
        public string Zalvonor0WIPSYSTEMGROUP_ULineOfAssembly => GetProperty("zalvonor0WIPSYSTEMGROUP_ULineOfAssembly").StringValue;

        /// <summary>
        /// Gets the zalvonor0LOAOVERRIDEID_ULineOfAssembly property.
        /// </summary>
        public int Zalvonor0LOAOVERRIDEID_ULineOfAssembly => GetProperty("zalvonor0LOAOVERRIDEID_ULineOfAssembly").IntValue;

        /// <summary>
        /// Gets the zalvonor0ASSEMBLYUAPREFIX_ULineOfAssembly property.
        /// </summary>
        public string Zalvonor0ASSEMBLYUAPREFIX_ULineOfAssembly => GetProperty("zalvonor0ASSEMBLYUAPREFIX_ULineOfAssembly").StringValue;

        /// <summary>
        /// Gets the zalvonor0EFFECTIVEINPACKAGEID_ULineOfAssembly property.
        /// </summary>
        public string Zalvonor0EFFECTIVEINPACKAGEID_ULineOfAssembly => GetProperty("zalvonor0EFFECTIVEINPACKAGEID_ULineOfAssembly").StringValue;

        /// <summary>
        /// Gets the zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfAssembly property.
        /// </summary>
        public string Zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfAssembly => GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfAssembly").StringValue;

        /// <summary>
        /// Gets the zalvonor0USAGEADDRESS01_UAsmUsageAddress property.
        /// </summary>
        public string Zalvonor0USAGEADDRESS01_UAsmUsageAddress => GetProperty("zalvonor0USAGEADDRESS01_UAsmUsageAddress").StringValue;

        /// <summary>
        /// Gets the zalvonor0USAGEADDRESS02_UAsmUsageAddress property.
        /// </summary>
        public string Zalvonor0USAGEADDRESS02_UAsmUsageAddress => GetProperty("zalvonor0USAGEADDRESS02_UAsmUsageAddress").StringValue;

        /// <summary>
        /// Gets the zalvonor0USAGEADDRESS01_UUsageAddress property.
        /// </summary>
        public string Zalvonor0USAGEADDRESS01_UUsageAddress => GetProperty("zalvonor0USAGEADDRESS01_UUsageAddress").StringValue;

        /// <summary>
        /// Gets the zalvonor0USAGEADDRESS02_UUsageAddress property.
        /// </summary>
        public string Zalvonor0USAGEADDRESS02_UUsageAddress => GetProperty("zalvonor0USAGEADDRESS02_UUsageAddress").StringValue;

        /// <summary>
        /// Gets the zalvonor0PARTBASE_UPartNumber property.
        /// </summary>
        public string Zalvonor0PARTBASE_UPartNumber => GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue;

        /// <summary>
        /// Gets the zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly property.
        /// </summary>
        public int Zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly => GetProperty("zalvonor0ASSEMBLYSEQUENCE_ULineOfAssembly").IntValue;

        /// <summary>
        /// Gets the zalvonor0USINGPLANT_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0USINGPLANT_ULOAProcurement => GetProperty("zalvonor0USINGPLANT_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0MAKE_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0MAKE_ULOAProcurement => GetProperty("zalvonor0MAKE_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOAProcurement => GetProperty("zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOAProcurement property.
        /// </summary>
        public string Zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOAProcurement => GetProperty("zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOAProcurement").StringValue;

        /// <summary>
        /// Gets the zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfAssembly property.
        /// </summary>
        public string Zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfAssembly => GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfAssembly").StringValue;

        /// <summary>
        /// Gets the zalvonor0AUTHORIZATIONSTATE_UAuthorization property.
        /// </summary>
        public string Zalvonor0AUTHORIZATIONSTATE_UAuthorization => GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;

        /// <summary>
        /// Gets the zalvonor0PLANNEDINCORPORATIONDATE_ULOAProcurement property.
        /// </summary>
        public System.DateTime Zalvonor0PLANNEDINCORPORATIONDATE_ULOAProcurement => GetProperty("zalvonor0PLANNEDINCORPORATIONDATE_ULOAProcurement").DateValue;

        /// <summary>
        /// Gets the zalvonor0PLANNEDEXPIRATIONDATE_ULOAProcurement property.
        /// </summary>
        public System.DateTime Zalvonor0PLANNEDEXPIRATIONDATE_ULOAProcurement => GetProperty("zalvonor0PLANNEDEXPIRATIONDATE_ULOAProcurement").DateValue;

        /// <summary>
        /// Gets the zalvonor0LINEOFASSEMBLYID_ULOAProcurement property.
        /// </summary>
        public int Zalvonor0LINEOFASSEMBLYID_ULOAProcurement => GetProperty("zalvonor0LINEOFASSEMBLYID_ULOAProcurement").IntValue;

        /// <summary>
        /// Gets the zalvonor0VERSIONNUMBER_ULineOfAssembly property.
        /// </summary>
        public int Zalvonor0VERSIONNUMBER_ULineOfAssembly => GetProperty("zalvonor0VERSIONNUMBER_ULineOfAssembly").IntValue;

        /// <summary>
        /// Gets the zalvonor0VERSIONNUMBER_UAsmPartMaster property.
        /// </summary>
        public int Zalvonor0VERSIONNUMBER_UAsmPartMaster => GetProperty("zalvonor0VERSIONNUMBER_UAsmPartMaster").IntValue;

        /// <summary>
        /// Gets the zalvonor0RpsRpdByGroupId property.
        /// </summary>
        public string Zalvonor0RpsRpdByGroupId => GetProperty("zalvonor0RpsRpdByGroupId").StringValue;

        /// <summary>
        /// Gets the zalvonor0AssemblyPartBase property.
        /// </summary>
        public string Zalvonor0AssemblyPartBase => GetProperty("zalvonor0AssemblyPartBase").StringValue;

        /// <summary>
        /// Gets the zalvonor0PartNomDefaultPartName property.
        /// </summary>
        public string Zalvonor0PartNomDefaultPartName => GetProperty("zalvonor0PartNomDefaultPartName").StringValue;

        /// <summary>
        /// Gets the zalvonor0UsageAddress00 property.
        /// </summary>
        public string Zalvonor0UsageAddress00 => GetProperty("zalvonor0UsageAddress00").StringValue;

        /// <summary>
        /// Gets the zalvonor0UsageAddress03 property.
        /// </summary>
        public string Zalvonor0UsageAddress03 => GetProperty("zalvonor0UsageAddress03").StringValue;

        /// <summary>
        /// Gets the zalvonor0ComponentQuantity property.
        /// </summary>
        public double Zalvonor0ComponentQuantity => GetProperty("zalvonor0ComponentQuantity").DoubleValue;

        /// <summary>
        /// Gets the zalvonor0SourcePlant property.
        /// </summary>
        public string Zalvonor0SourcePlant => GetProperty("zalvonor0SourcePlant").StringValue;

        /// <summary>
        /// Gets the zalvonor0Vendor property.
        /// </summary>
        public string Zalvonor0Vendor => GetProperty("zalvonor0Vendor").StringValue;

        /// <summary>
        /// Gets the zalvonor0LOA_Level property.
        /// </summary>
        public int Zalvonor0LOA_Level => GetProperty("zalvonor0LOA_Level").IntValue;

        /// <summary>
        /// Gets the zalvonor0DefaultDescription property.
        /// </summary>
        public string Zalvonor0DefaultDescription => GetProperty("zalvonor0DefaultDescription").StringValue;

        /// <summary>
        /// Gets the zalvonor0AsmPartRpgRpdGroupID property.
        /// </summary>
        public int Zalvonor0AsmPartRpgRpdGroupID => GetProperty("zalvonor0AsmPartRpgRpdGroupID").IntValue;

        /// <summary>
        /// Gets the zalvonor0ProdEffectiveInPoint property.
        /// </summary>
        public string Zalvonor0ProdEffectiveInPoint => GetProperty("zalvonor0ProdEffectiveInPoint").StringValue;

        /// <summary>
        /// Gets the zalvonor0ProdEffectiveInDate property.
        /// </summary>
        public System.DateTime Zalvonor0ProdEffectiveInDate => GetProperty("zalvonor0ProdEffectiveInDate").DateValue;

        /// <summary>
        /// Gets the zalvonor0ProdEffectiveOutPoint property.
        /// </summary>
        public string Zalvonor0ProdEffectiveOutPoint => GetProperty("zalvonor0ProdEffectiveOutPoint").StringValue;

        /// <summary>
        /// Gets the zalvonor0ProdEffectiveOutDate property.
        /// </summary>
        public System.DateTime Zalvonor0ProdEffectiveOutDate => GetProperty("zalvonor0ProdEffectiveOutDate").DateValue;

        /// <summary>
        /// Gets the zalvonor0CmpPartRpgRpdGroupID property.
        /// </summary>
        public int Zalvonor0CmpPartRpgRpdGroupID => GetProperty("zalvonor0CmpPartRpgRpdGroupID").IntValue;

        /// <summary>
        /// Gets the zalvonor0LOATUID property.
        /// </summary>
        public string Zalvonor0LOATUID => GetProperty("zalvonor0LOATUID").StringValue;

        /// <summary>
        /// Gets the zalvonor0PartTUID property.
        /// </summary>
        public string Zalvonor0PartTUID => GetProperty("zalvonor0PartTUID").StringValue;

        /// <summary>
        /// Gets the zalvonor0Classification property.
        /// </summary>
        public string Zalvonor0Classification => GetProperty("zalvonor0Classification").StringValue;

        /// <summary>
        /// Gets the zalvonor0AsmPartMasterPartID property.
        /// </summary>
        public int Zalvonor0AsmPartMasterPartID => GetProperty("zalvonor0AsmPartMasterPartID").IntValue;

        /// <summary>
        /// Gets the zalvonor0AsmPartDefaultPartName property.
        /// </summary>
        public string Zalvonor0AsmPartDefaultPartName => GetProperty("zalvonor0AsmPartDefaultPartName").StringValue;

        /// <summary>
        /// Gets the zalvonor0CompPartIDonLOAProc property.
        /// </summary>
        public string Zalvonor0CompPartIDonLOAProc => GetProperty("zalvonor0CompPartIDonLOAProc").StringValue;

        /// <summary>
        /// Gets the zalvonor0ParentPartBase property.
        /// </summary>
        public string Zalvonor0ParentPartBase => GetProperty("zalvonor0ParentPartBase").StringValue;

        /// <summary>
        /// Gets the zalvonor0ChildPartBase property.
        /// </summary>
        public string Zalvonor0ChildPartBase => GetProperty("zalvonor0ChildPartBase").StringValue;

        /// <summary>
        /// Gets the zalvonor0EffectiveInAuth property.
        /// </summary>
        public string Zalvonor0EffectiveInAuth => GetProperty("zalvonor0EffectiveInAuth").StringValue;

        /// <summary>
        /// Gets the zalvonor0ExpirationAuthorization property.
        /// </summary>
        public string Zalvonor0ExpirationAuthorization => GetProperty("zalvonor0ExpirationAuthorization").StringValue;

        /// <summary>
        /// Gets the zalvonor0LOA_AssemblySequence property.
        /// </summary>
        public string Zalvonor0LOA_AssemblySequence => GetProperty("zalvonor0LOA_AssemblySequence").StringValue;

        /// <summary>
        /// Gets the zalvonor0CorpGroup_CorpGroup property.
        /// </summary>
        public string Zalvonor0CorpGroup_CorpGroup => GetProperty("zalvonor0CorpGroup_CorpGroup").StringValue;

        /// <summary>
        /// Gets the zalvonor0AssemblyUsageAddress00 property.
        /// </summary>
        public string Zalvonor0AssemblyUsageAddress00 => GetProperty("zalvonor0AssemblyUsageAddress00").StringValue;

        /// <summary>
        /// Gets the zalvonor0AssemblyUsageAddress03 property.
        /// </summary>
        public string Zalvonor0AssemblyUsageAddress03 => GetProperty("zalvonor0AssemblyUsageAddress03").StringValue;

        /// <summary>
        /// Gets the zalvonor0ComponentPartitionName property.
        /// </summary>
        public string Zalvonor0ComponentPartitionName => GetProperty("zalvonor0ComponentPartitionName").StringValue;

        /// <summary>
        /// Gets the zalvonor0ContextCompPartVerNum property.
        /// </summary>
        public string Zalvonor0ContextCompPartVerNum => GetProperty("zalvonor0ContextCompPartVerNum").StringValue;

        /// <summary>
        /// Gets the zalvonor0ContextChildPartVersNum property.
        /// </summary>
        public string Zalvonor0ContextChildPartVersNum => GetProperty("zalvonor0ContextChildPartVersNum").StringValue;

        /// <summary>
        /// Gets the zalvonor0ChildVersionNumber property.
        /// </summary>
        public string Zalvonor0ChildVersionNumber => GetProperty("zalvonor0ChildVersionNumber").StringValue;

        /// <summary>
        /// Gets the zalvonor0ContextAsmPartVersNum property.
        /// </summary>
        public string Zalvonor0ContextAsmPartVersNum => GetProperty("zalvonor0ContextAsmPartVersNum").StringValue;

        /// <summary>
        /// Gets the zalvonor0ContextParentPartVerNum property.
        /// </summary>
        public string Zalvonor0ContextParentPartVerNum => GetProperty("zalvonor0ContextParentPartVerNum").StringValue;

        /// <summary>
        /// Gets the zalvonor0ParentPartRpgRpdGroupID property.
        /// </summary>
        public string Zalvonor0ParentPartRpgRpdGroupID => GetProperty("zalvonor0ParentPartRpgRpdGroupID").StringValue;

        /// <summary>
        /// Gets the zalvonor0ChildPartRpgRpdGroupID property.
        /// </summary>
        public string Zalvonor0ChildPartRpgRpdGroupID => GetProperty("zalvonor0ChildPartRpgRpdGroupID").StringValue;

        /// <summary>
        /// Gets the zalvonor0ChildPartTUID property.
        /// </summary>
        public string Zalvonor0ChildPartTUID => GetProperty("zalvonor0ChildPartTUID").StringValue;

        /// <summary>
        /// Gets the zalvonor0LOAMakeBuyIndicator property.
        /// </summary>
        public string Zalvonor0LOAMakeBuyIndicator => GetProperty("zalvonor0LOAMakeBuyIndicator").StringValue;

        /// <summary>
        /// Gets the zalvonor0ForceVer property.
        /// </summary>
        public string Zalvonor0ForceVer => GetProperty("zalvonor0ForceVer").StringValue;

        /// <summary>
        /// Gets the zalvonor0ContextCompPartId property.
        /// </summary>
        public string Zalvonor0ContextCompPartId => GetProperty("zalvonor0ContextCompPartId").StringValue;

        /// <summary>
        /// Gets the zalvonor0ContextAsmPartId property.
        /// </summary>
        public string Zalvonor0ContextAsmPartId => GetProperty("zalvonor0ContextAsmPartId").StringValue;
    	//</editor-fold>
    }
}
