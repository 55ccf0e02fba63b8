using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is a strong model object representing business object Zalvonor0LOFProcurement.
    /// </summary>		
    public class Zalvonor0LOFProcurementProxy : Zalvonor0ProcurementProxy
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Zalvonor0LOFProcurementProxy"/> class.
        /// </summary>
        /// <param name="type"> The object type.</param>
        /// <param name="uid"> The UID instance.</param>
	    public Zalvonor0LOFProcurementProxy(SoaType type, string uid) : base(type, uid)
        {
        }

		/// <returns>Property "zalvonor0RESPONSIBLEGROUPTUID_ULOFProcurement".</returns>
		public string Zalvonor0RESPONSIBLEGROUPTUID_ULOFProcurement => GetProperty("zalvonor0RESPONSIBLEGROUPTUID_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0INCORPORATIONPACKAGEID_ULOFProcurement".</returns>
		public string Zalvonor0INCORPORATIONPACKAGEID_ULOFProcurement => GetProperty("zalvonor0INCORPORATIONPACKAGEID_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0EXPIRATIONPACKAGEID_ULOFProcurement".</returns>
		public string Zalvonor0EXPIRATIONPACKAGEID_ULOFProcurement => GetProperty("zalvonor0EXPIRATIONPACKAGEID_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0CODINAUTHORIZATION_ULOFProcurement".</returns>
		public string Zalvonor0CODINAUTHORIZATION_ULOFProcurement => GetProperty("zalvonor0CODINAUTHORIZATION_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0CODOUTAUTHORIZATION_ULOFProcurement".</returns>
		public string Zalvonor0CODOUTAUTHORIZATION_ULOFProcurement => GetProperty("zalvonor0CODOUTAUTHORIZATION_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP1TUID_ULOFProcurement".</returns>
		public string Zalvonor0RECORDGROUP1TUID_ULOFProcurement => GetProperty("zalvonor0RECORDGROUP1TUID_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP2TUID_ULOFProcurement".</returns>
		public string Zalvonor0RECORDGROUP2TUID_ULOFProcurement => GetProperty("zalvonor0RECORDGROUP2TUID_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0LOFID_ULineOfFabrication".</returns>
		public int Zalvonor0LOFID_ULineOfFabrication => GetProperty("zalvonor0LOFID_ULineOfFabrication").IntValue;

		/// <returns>Property "zalvonor0WIPSYSTEMGROUP_ULineOfFabrication".</returns>
		public string Zalvonor0WIPSYSTEMGROUP_ULineOfFabrication => GetProperty("zalvonor0WIPSYSTEMGROUP_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0EFFECTIVEINPACKAGEID_ULineOfFabrication".</returns>
		public string Zalvonor0EFFECTIVEINPACKAGEID_ULineOfFabrication => GetProperty("zalvonor0EFFECTIVEINPACKAGEID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfFabrication".</returns>
		public string Zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfFabrication => GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0PARTBASE_UPartNumber".</returns>
		public string Zalvonor0PARTBASE_UPartNumber => GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue;

		/// <returns>Property "zalvonor0USINGPLANT_ULOFProcurement".</returns>
		public string Zalvonor0USINGPLANT_ULOFProcurement => GetProperty("zalvonor0USINGPLANT_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0MAKE_ULOFProcurement".</returns>
		public string Zalvonor0MAKE_ULOFProcurement => GetProperty("zalvonor0MAKE_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOFProcurement".</returns>
		public string Zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOFProcurement => GetProperty("zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOFProcurement".</returns>
		public string Zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOFProcurement => GetProperty("zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOFProcurement").StringValue;

		/// <returns>Property "zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfFabrication".</returns>
		public string Zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfFabrication => GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0AUTHORIZATIONSTATE_UAuthorization".</returns>
		public string Zalvonor0AUTHORIZATIONSTATE_UAuthorization => GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;

		/// <returns>Property "zalvonor0PLANNEDINCORPORATIONDATE_ULOFProcurement".</returns>
		public DateTime Zalvonor0PLANNEDINCORPORATIONDATE_ULOFProcurement => GetProperty("zalvonor0PLANNEDINCORPORATIONDATE_ULOFProcurement").DateValue;

		/// <returns>Property "zalvonor0PLANNEDEXPIRATIONDATE_ULOFProcurement".</returns>
		public DateTime Zalvonor0PLANNEDEXPIRATIONDATE_ULOFProcurement => GetProperty("zalvonor0PLANNEDEXPIRATIONDATE_ULOFProcurement").DateValue;

		/// <returns>Property "zalvonor0LINEOFFABRICATIONID_ULOFProcurement".</returns>
		public int Zalvonor0LINEOFFABRICATIONID_ULOFProcurement => GetProperty("zalvonor0LINEOFFABRICATIONID_ULOFProcurement").IntValue;

		/// <returns>Property "zalvonor0VERSIONNUMBER_ULineOfFabrication".</returns>
		public int Zalvonor0VERSIONNUMBER_ULineOfFabrication => GetProperty("zalvonor0VERSIONNUMBER_ULineOfFabrication").IntValue;

		/// <returns>Property "zalvonor0VERSIONNUMBER_UUpperPartMaster".</returns>
		public int Zalvonor0VERSIONNUMBER_UUpperPartMaster => GetProperty("zalvonor0VERSIONNUMBER_UUpperPartMaster").IntValue;

		/// <returns>Property "zalvonor0RpsRpdByGroupId".</returns>
		public string Zalvonor0RpsRpdByGroupId => GetProperty("zalvonor0RpsRpdByGroupId").StringValue;

		/// <returns>Property "zalvonor0UpperPartBase".</returns>
		public string Zalvonor0UpperPartBase => GetProperty("zalvonor0UpperPartBase").StringValue;

		/// <returns>Property "zalvonor0UpperPartMasterPartID".</returns>
		public int Zalvonor0UpperPartMasterPartID => GetProperty("zalvonor0UpperPartMasterPartID").IntValue;

		/// <returns>Property "zalvonor0UpperPartDefaultPrtName".</returns>
		public string Zalvonor0UpperPartDefaultPrtName => GetProperty("zalvonor0UpperPartDefaultPrtName").StringValue;

		/// <returns>Property "zalvonor0PartDefaultPartName".</returns>
		public string Zalvonor0PartDefaultPartName => GetProperty("zalvonor0PartDefaultPartName").StringValue;

		/// <returns>Property "zalvonor0LowerPartQuantity".</returns>
		public double Zalvonor0LowerPartQuantity => GetProperty("zalvonor0LowerPartQuantity").DoubleValue;

		/// <returns>Property "zalvonor0SourcePlant".</returns>
		public string Zalvonor0SourcePlant => GetProperty("zalvonor0SourcePlant").StringValue;

		/// <returns>Property "zalvonor0Vendor".</returns>
		public string Zalvonor0Vendor => GetProperty("zalvonor0Vendor").StringValue;

		/// <returns>Property "zalvonor0UpperPartRpgRpdGroupID".</returns>
		public int Zalvonor0UpperPartRpgRpdGroupID => GetProperty("zalvonor0UpperPartRpgRpdGroupID").IntValue;

		/// <returns>Property "zalvonor0LowerPartRpgRpdGroupID".</returns>
		public int Zalvonor0LowerPartRpgRpdGroupID => GetProperty("zalvonor0LowerPartRpgRpdGroupID").IntValue;

		/// <returns>Property "zalvonor0LOF_Level".</returns>
		public int Zalvonor0LOF_Level => GetProperty("zalvonor0LOF_Level").IntValue;

		/// <returns>Property "zalvonor0ProdEffectiveInPoint".</returns>
		public string Zalvonor0ProdEffectiveInPoint => GetProperty("zalvonor0ProdEffectiveInPoint").StringValue;

		/// <returns>Property "zalvonor0ProdEffectiveInDate".</returns>
		public DateTime Zalvonor0ProdEffectiveInDate => GetProperty("zalvonor0ProdEffectiveInDate").DateValue;

		/// <returns>Property "zalvonor0ProdEffectiveOutPoint".</returns>
		public string Zalvonor0ProdEffectiveOutPoint => GetProperty("zalvonor0ProdEffectiveOutPoint").StringValue;

		/// <returns>Property "zalvonor0ProdEffectiveOutDate".</returns>
		public DateTime Zalvonor0ProdEffectiveOutDate => GetProperty("zalvonor0ProdEffectiveOutDate").DateValue;

		/// <returns>Property "zalvonor0LOFTUID".</returns>
		public string Zalvonor0LOFTUID => GetProperty("zalvonor0LOFTUID").StringValue;

		/// <returns>Property "zalvonor0PARTTUID".</returns>
		public string Zalvonor0PARTTUID => GetProperty("zalvonor0PARTTUID").StringValue;

		/// <returns>Property "zalvonor0Classification".</returns>
		public string Zalvonor0Classification => GetProperty("zalvonor0Classification").StringValue;

		/// <returns>Property "zalvonor0LowerPartIDonLOFProc".</returns>
		public string Zalvonor0LowerPartIDonLOFProc => GetProperty("zalvonor0LowerPartIDonLOFProc").StringValue;

		/// <returns>Property "zalvonor0ParentPartBase".</returns>
		public string Zalvonor0ParentPartBase => GetProperty("zalvonor0ParentPartBase").StringValue;

		/// <returns>Property "zalvonor0ChildPartBase".</returns>
		public string Zalvonor0ChildPartBase => GetProperty("zalvonor0ChildPartBase").StringValue;

		/// <returns>Property "zalvonor0EffectiveInAuth".</returns>
		public string Zalvonor0EffectiveInAuth => GetProperty("zalvonor0EffectiveInAuth").StringValue;

		/// <returns>Property "zalvonor0ExpirationAuthorization".</returns>
		public string Zalvonor0ExpirationAuthorization => GetProperty("zalvonor0ExpirationAuthorization").StringValue;

		/// <returns>Property "zalvonor0ParentPartRpgRpdGroupID".</returns>
		public string Zalvonor0ParentPartRpgRpdGroupID => GetProperty("zalvonor0ParentPartRpgRpdGroupID").StringValue;

		/// <returns>Property "zalvonor0LowerPartRpgRpdGrpID".</returns>
		public string Zalvonor0LowerPartRpgRpdGrpID => GetProperty("zalvonor0LowerPartRpgRpdGrpID").StringValue;

		/// <returns>Property "zalvonor0ChildPartRpgRpdGroupID".</returns>
		public string Zalvonor0ChildPartRpgRpdGroupID => GetProperty("zalvonor0ChildPartRpgRpdGroupID").StringValue;

		/// <returns>Property "zalvonor0ContextLowerPartVersNum".</returns>
		public string Zalvonor0ContextLowerPartVersNum => GetProperty("zalvonor0ContextLowerPartVersNum").StringValue;

		/// <returns>Property "zalvonor0ContextChildPartVersNum".</returns>
		public string Zalvonor0ContextChildPartVersNum => GetProperty("zalvonor0ContextChildPartVersNum").StringValue;

		/// <returns>Property "zalvonor0ChildVersionNumber".</returns>
		public string Zalvonor0ChildVersionNumber => GetProperty("zalvonor0ChildVersionNumber").StringValue;

		/// <returns>Property "zalvonor0ContextUpperPartVersNum".</returns>
		public string Zalvonor0ContextUpperPartVersNum => GetProperty("zalvonor0ContextUpperPartVersNum").StringValue;

		/// <returns>Property "zalvonor0ContextParentPartVerNum".</returns>
		public string Zalvonor0ContextParentPartVerNum => GetProperty("zalvonor0ContextParentPartVerNum").StringValue;

		/// <returns>Property "zalvonor0ChildPartTUID".</returns>
		public string Zalvonor0ChildPartTUID => GetProperty("zalvonor0ChildPartTUID").StringValue;

		/// <returns>Property "zalvonor0LOFMakeBuyIndicator".</returns>
		public string Zalvonor0LOFMakeBuyIndicator => GetProperty("zalvonor0LOFMakeBuyIndicator").StringValue;

		/// <returns>Property "zalvonor0ForceVer".</returns>
		public string Zalvonor0ForceVer => GetProperty("zalvonor0ForceVer").StringValue;

		/// <returns>Property "zalvonor0ContextCompPartId".</returns>
		public string Zalvonor0ContextCompPartId => GetProperty("zalvonor0ContextCompPartId").StringValue;

		/// <returns>Property "zalvonor0ContextAsmPartId".</returns>
		public string Zalvonor0ContextAsmPartId => GetProperty("zalvonor0ContextAsmPartId").StringValue;
    }
}
