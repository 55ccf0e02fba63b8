using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is a strong model object representing business object Zalvonor0LOF.
    /// </summary>		
    public class Zalvonor0LOFProxy : Zalvonor0PersistentProxy
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Zalvonor0LOFProxy"/> class.
        /// </summary>
        /// <param name="type"> The object type.</param>
        /// <param name="uid"> The UID instance.</param>
	    public Zalvonor0LOFProxy(SoaType type, string uid) : base(type, uid)
        {
        }

		/// <returns>Property "relation".</returns>
		public string Relation => GetProperty("relation").StringValue;

		/// <returns>Property "zalvonor0UPPERPARTRPGRPDGROUPID_ULineOfFabrication".</returns>
		public int Zalvonor0UPPERPARTRPGRPDGROUPID_ULineOfFabrication => GetProperty("zalvonor0UPPERPARTRPGRPDGROUPID_ULineOfFabrication").IntValue;

		/// <returns>Property "zalvonor0LOWERPARTRPGRPDGROUPID_ULineOfFabrication".</returns>
		public int Zalvonor0LOWERPARTRPGRPDGROUPID_ULineOfFabrication => GetProperty("zalvonor0LOWERPARTRPGRPDGROUPID_ULineOfFabrication").IntValue;

		/// <returns>Property "zalvonor0REASON_ULineOfFabrication".</returns>
		public string Zalvonor0REASON_ULineOfFabrication => GetProperty("zalvonor0REASON_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0EFFECTIVEINPOINT_ULineOfFabrication".</returns>
		public string Zalvonor0EFFECTIVEINPOINT_ULineOfFabrication => GetProperty("zalvonor0EFFECTIVEINPOINT_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0EFFECTIVEOUTPOINT_ULineOfFabrication".</returns>
		public string Zalvonor0EFFECTIVEOUTPOINT_ULineOfFabrication => GetProperty("zalvonor0EFFECTIVEOUTPOINT_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0LOWERPARTSYSTEMQUANTITY_ULineOfFabrication".</returns>
		[Obsolete("Deprecated As of 11.1. Use the Zalvonor0LOWERPARTSYSTEMQUANTITY_ULineOfFabrication_AsDouble property.")]
		public float Zalvonor0LOWERPARTSYSTEMQUANTITY_ULineOfFabrication => GetProperty("zalvonor0LOWERPARTSYSTEMQUANTITY_ULineOfFabrication").FloatValue;
		/// <returns>Property "zalvonor0LOWERPARTSYSTEMQUANTITY_ULineOfFabrication".</returns>
        public double Zalvonor0LOWERPARTSYSTEMQUANTITY_ULineOfFabrication_AsDouble => GetProperty("zalvonor0LOWERPARTSYSTEMQUANTITY_ULineOfFabrication").FloatValueAsDouble;

		/// <returns>Property "zalvonor0RESPONSIBLEGROUPTUID_ULineOfFabrication".</returns>
		public string Zalvonor0RESPONSIBLEGROUPTUID_ULineOfFabrication => GetProperty("zalvonor0RESPONSIBLEGROUPTUID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP1TUID_ULineOfFabrication".</returns>
		public string Zalvonor0RECORDGROUP1TUID_ULineOfFabrication => GetProperty("zalvonor0RECORDGROUP1TUID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP2TUID_ULineOfFabrication".</returns>
		public string Zalvonor0RECORDGROUP2TUID_ULineOfFabrication => GetProperty("zalvonor0RECORDGROUP2TUID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP3TUID_ULineOfFabrication".</returns>
		public string Zalvonor0RECORDGROUP3TUID_ULineOfFabrication => GetProperty("zalvonor0RECORDGROUP3TUID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP4TUID_ULineOfFabrication".</returns>
		public string Zalvonor0RECORDGROUP4TUID_ULineOfFabrication => GetProperty("zalvonor0RECORDGROUP4TUID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP5TUID_ULineOfFabrication".</returns>
		public string Zalvonor0RECORDGROUP5TUID_ULineOfFabrication => GetProperty("zalvonor0RECORDGROUP5TUID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP6TUID_ULineOfFabrication".</returns>
		public string Zalvonor0RECORDGROUP6TUID_ULineOfFabrication => GetProperty("zalvonor0RECORDGROUP6TUID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP7TUID_ULineOfFabrication".</returns>
		public string Zalvonor0RECORDGROUP7TUID_ULineOfFabrication => GetProperty("zalvonor0RECORDGROUP7TUID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0RECORDGROUP8TUID_ULineOfFabrication".</returns>
		public string Zalvonor0RECORDGROUP8TUID_ULineOfFabrication => GetProperty("zalvonor0RECORDGROUP8TUID_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0PROTOTYPESTOCKDISPOSITION_ULineOfFabrication".</returns>
		public string Zalvonor0PROTOTYPESTOCKDISPOSITION_ULineOfFabrication => GetProperty("zalvonor0PROTOTYPESTOCKDISPOSITION_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0HIGHESTPROJECTMATURITY_ULineOfFabrication".</returns>
		public string Zalvonor0HIGHESTPROJECTMATURITY_ULineOfFabrication => GetProperty("zalvonor0HIGHESTPROJECTMATURITY_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0PARTTUID_UUpperPartMaster".</returns>
		public string Zalvonor0PARTTUID_UUpperPartMaster => GetProperty("zalvonor0PARTTUID_UUpperPartMaster").StringValue;

		/// <returns>Property "zalvonor0PARTID_UUpperPartMaster".</returns>
		public int Zalvonor0PARTID_UUpperPartMaster => GetProperty("zalvonor0PARTID_UUpperPartMaster").IntValue;

		/// <returns>Property "zalvonor0PARTIDENTIFIER_UUpperPartMaster".</returns>
		public string Zalvonor0PARTIDENTIFIER_UUpperPartMaster => GetProperty("zalvonor0PARTIDENTIFIER_UUpperPartMaster").StringValue;

		/// <returns>Property "zalvonor0BESTCOSTMATURITY_UUpperPartMaster".</returns>
		public string Zalvonor0BESTCOSTMATURITY_UUpperPartMaster => GetProperty("zalvonor0BESTCOSTMATURITY_UUpperPartMaster").StringValue;

		/// <returns>Property "zalvonor0BESTCOST_UUpperPartMaster".</returns>
		public int Zalvonor0BESTCOST_UUpperPartMaster => GetProperty("zalvonor0BESTCOST_UUpperPartMaster").IntValue;

		/// <returns>Property "zalvonor0BESTMASSMATURITY_UUpperPartMaster".</returns>
		public string Zalvonor0BESTMASSMATURITY_UUpperPartMaster => GetProperty("zalvonor0BESTMASSMATURITY_UUpperPartMaster").StringValue;

		/// <returns>Property "zalvonor0BESTMASSQUANTITY_UUpperPartMaster".</returns>
		public int Zalvonor0BESTMASSQUANTITY_UUpperPartMaster => GetProperty("zalvonor0BESTMASSQUANTITY_UUpperPartMaster").IntValue;

		/// <returns>Property "zalvonor0DEFAULTPARTNAME_UUpperPartNomenclature".</returns>
		public string Zalvonor0DEFAULTPARTNAME_UUpperPartNomenclature => GetProperty("zalvonor0DEFAULTPARTNAME_UUpperPartNomenclature").StringValue;

		/// <returns>Property "zalvonor0NUMBERNAMESPACE_UUpperPartNumber".</returns>
		public string Zalvonor0NUMBERNAMESPACE_UUpperPartNumber => GetProperty("zalvonor0NUMBERNAMESPACE_UUpperPartNumber").StringValue;

		/// <returns>Property "zalvonor0ALTERNATEREPRESENTATION_UUpperPartNumber".</returns>
		public string Zalvonor0ALTERNATEREPRESENTATION_UUpperPartNumber => GetProperty("zalvonor0ALTERNATEREPRESENTATION_UUpperPartNumber").StringValue;

		/// <returns>Property "zalvonor0CORPGROUPTUID_URespCorpGroup".</returns>
		public string Zalvonor0CORPGROUPTUID_URespCorpGroup => GetProperty("zalvonor0CORPGROUPTUID_URespCorpGroup").StringValue;

		/// <returns>Property "zalvonor0CORPGROUP_URespCorpGroup".</returns>
		public string Zalvonor0CORPGROUP_URespCorpGroup => GetProperty("zalvonor0CORPGROUP_URespCorpGroup").StringValue;

		/// <returns>Property "zalvonor0PARTTUID_UPartMaster".</returns>
		public string Zalvonor0PARTTUID_UPartMaster => GetProperty("zalvonor0PARTTUID_UPartMaster").StringValue;

		/// <returns>Property "zalvonor0PARTID_UPartMaster".</returns>
		public int Zalvonor0PARTID_UPartMaster => GetProperty("zalvonor0PARTID_UPartMaster").IntValue;

		/// <returns>Property "zalvonor0PARTIDENTIFIER_UPartMaster".</returns>
		public string Zalvonor0PARTIDENTIFIER_UPartMaster => GetProperty("zalvonor0PARTIDENTIFIER_UPartMaster").StringValue;

		/// <returns>Property "zalvonor0MADEFROMPARTTUID_UPartMaster".</returns>
		public string Zalvonor0MADEFROMPARTTUID_UPartMaster => GetProperty("zalvonor0MADEFROMPARTTUID_UPartMaster").StringValue;

		/// <returns>Property "zalvonor0MADEFROMPARTKEY03_UPartMaster".</returns>
		public string Zalvonor0MADEFROMPARTKEY03_UPartMaster => GetProperty("zalvonor0MADEFROMPARTKEY03_UPartMaster").StringValue;

		/// <returns>Property "zalvonor0MADEFROMPARTKEY02_UPartMaster".</returns>
		public string Zalvonor0MADEFROMPARTKEY02_UPartMaster => GetProperty("zalvonor0MADEFROMPARTKEY02_UPartMaster").StringValue;

		/// <returns>Property "zalvonor0DEFAULTPARTNAME_UPartNomenclature".</returns>
		public string Zalvonor0DEFAULTPARTNAME_UPartNomenclature => GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue;

		/// <returns>Property "zalvonor0NUMBERNAMESPACE_UPartNumber".</returns>
		public string Zalvonor0NUMBERNAMESPACE_UPartNumber => GetProperty("zalvonor0NUMBERNAMESPACE_UPartNumber").StringValue;

		/// <returns>Property "zalvonor0ALTERNATEREPRESENTATION_UPartNumber".</returns>
		public string Zalvonor0ALTERNATEREPRESENTATION_UPartNumber => GetProperty("zalvonor0ALTERNATEREPRESENTATION_UPartNumber").StringValue;

		/// <returns>Property "zalvonor0CORPGROUPTUID_UCorpGroup".</returns>
		public string Zalvonor0CORPGROUPTUID_UCorpGroup => GetProperty("zalvonor0CORPGROUPTUID_UCorpGroup").StringValue;

		/// <returns>Property "zalvonor0AUTHORIZATION__UAuthorization".</returns>
		public string Zalvonor0AUTHORIZATION__UAuthorization => GetProperty("zalvonor0AUTHORIZATION__UAuthorization").StringValue;

		/// <returns>Property "zalvonor0AUTHORIZATIONSTATE_UAuthorization".</returns>
		public string Zalvonor0AUTHORIZATIONSTATE_UAuthorization => GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;

		/// <returns>Property "zalvonor0AUTHORIZATION__UOutAuthorization".</returns>
		public string Zalvonor0AUTHORIZATION__UOutAuthorization => GetProperty("zalvonor0AUTHORIZATION__UOutAuthorization").StringValue;

		/// <returns>Property "zalvonor0REPLACESREPLACEDBYGROUPID_UUpperPartMaster".</returns>
		public int Zalvonor0REPLACESREPLACEDBYGROUPID_UUpperPartMaster => GetProperty("zalvonor0REPLACESREPLACEDBYGROUPID_UUpperPartMaster").IntValue;

		/// <returns>Property "zalvonor0REPLACESREPLACEDBYGROUPID_UPartMaster".</returns>
		public int Zalvonor0REPLACESREPLACEDBYGROUPID_UPartMaster => GetProperty("zalvonor0REPLACESREPLACEDBYGROUPID_UPartMaster").IntValue;

		/// <returns>Property "zalvonor0LOFDESCRIPTION_ULineOfFabrication".</returns>
		public string Zalvonor0LOFDESCRIPTION_ULineOfFabrication => GetProperty("zalvonor0LOFDESCRIPTION_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0LOWERPARTQUANTITY_ULineOfFabrication".</returns>
		public int Zalvonor0LOWERPARTQUANTITY_ULineOfFabrication => GetProperty("zalvonor0LOWERPARTQUANTITY_ULineOfFabrication").IntValue;

		/// <returns>Property "zalvonor0LOWERPARTUNITOFMEASURE_ULineOfFabrication".</returns>
		public string Zalvonor0LOWERPARTUNITOFMEASURE_ULineOfFabrication => GetProperty("zalvonor0LOWERPARTUNITOFMEASURE_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0STOCKDISPOSITION_ULineOfFabrication".</returns>
		public string Zalvonor0STOCKDISPOSITION_ULineOfFabrication => GetProperty("zalvonor0STOCKDISPOSITION_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0DEFAULTDESCRIPTION_UReason".</returns>
		public string Zalvonor0DEFAULTDESCRIPTION_UReason => GetProperty("zalvonor0DEFAULTDESCRIPTION_UReason").StringValue;

		/// <returns>Property "zalvonor0SERVICESTOCKDISPOSITION_ULineOfFabrication".</returns>
		public string Zalvonor0SERVICESTOCKDISPOSITION_ULineOfFabrication => GetProperty("zalvonor0SERVICESTOCKDISPOSITION_ULineOfFabrication").StringValue;

		/// <returns>Property "zalvonor0LESSFINISHINDICATOR_UPartMaster".</returns>
		public string Zalvonor0LESSFINISHINDICATOR_UPartMaster => GetProperty("zalvonor0LESSFINISHINDICATOR_UPartMaster").StringValue;

		/// <returns>Property "zalvonor0COLORINDICATOR_UPartMaster".</returns>
		public string Zalvonor0COLORINDICATOR_UPartMaster => GetProperty("zalvonor0COLORINDICATOR_UPartMaster").StringValue;

		/// <returns>Property "zalvonor0PARTFINISH_UPartMaster".</returns>
		public string Zalvonor0PARTFINISH_UPartMaster => GetProperty("zalvonor0PARTFINISH_UPartMaster").StringValue;

		/// <returns>Property "zalvonor0MADEFROMPARTBASE_UPartMaster".</returns>
		public string Zalvonor0MADEFROMPARTBASE_UPartMaster => GetProperty("zalvonor0MADEFROMPARTBASE_UPartMaster").StringValue;

		/// <returns>Property "zalvonor0LOF_LEVEL_ULineOfFabrication".</returns>
		public int Zalvonor0LOF_LEVEL_ULineOfFabrication => GetProperty("zalvonor0LOF_LEVEL_ULineOfFabrication").IntValue;

		/// <returns>Property "zalvonor0UpperPartBase".</returns>
		public string Zalvonor0UpperPartBase => GetProperty("zalvonor0UpperPartBase").StringValue;

		/// <returns>Property "zalvonor0UpperPartKey02".</returns>
		public string Zalvonor0UpperPartKey02 => GetProperty("zalvonor0UpperPartKey02").StringValue;

		/// <returns>Property "zalvonor0UpperPartKey03".</returns>
		public string Zalvonor0UpperPartKey03 => GetProperty("zalvonor0UpperPartKey03").StringValue;

		/// <returns>Property "zalvonor0LowerPartBase".</returns>
		public string Zalvonor0LowerPartBase => GetProperty("zalvonor0LowerPartBase").StringValue;

		/// <returns>Property "zalvonor0LowerPartKey02".</returns>
		public string Zalvonor0LowerPartKey02 => GetProperty("zalvonor0LowerPartKey02").StringValue;

		/// <returns>Property "zalvonor0LowerPartKey03".</returns>
		public string Zalvonor0LowerPartKey03 => GetProperty("zalvonor0LowerPartKey03").StringValue;

		/// <returns>Property "zalvonor0Classification".</returns>
		public string Zalvonor0Classification => GetProperty("zalvonor0Classification").StringValue;

		/// <returns>Property "zalvonor0FabricationSequence".</returns>
		public int Zalvonor0FabricationSequence => GetProperty("zalvonor0FabricationSequence").IntValue;

		/// <returns>Property "zalvonor0LowerPartAlphaQuantity".</returns>
		public string Zalvonor0LowerPartAlphaQuantity => GetProperty("zalvonor0LowerPartAlphaQuantity").StringValue;

		/// <returns>Property "zalvonor0RespCorpMasterCorpGroup".</returns>
		public string Zalvonor0RespCorpMasterCorpGroup => GetProperty("zalvonor0RespCorpMasterCorpGroup").StringValue;

		/// <returns>Property "zalvonor0ProdEffectiveInDate".</returns>
		public DateTime Zalvonor0ProdEffectiveInDate => GetProperty("zalvonor0ProdEffectiveInDate").DateValue;

		/// <returns>Property "zalvonor0ProdEffectiveOutDate".</returns>
		public DateTime Zalvonor0ProdEffectiveOutDate => GetProperty("zalvonor0ProdEffectiveOutDate").DateValue;

		/// <returns>Property "zalvonor0EffectiveInOverrideFlag".</returns>
		public string Zalvonor0EffectiveInOverrideFlag => GetProperty("zalvonor0EffectiveInOverrideFlag").StringValue;

		/// <returns>Property "zalvonor0EffectiveOutOverrideFlg".</returns>
		public string Zalvonor0EffectiveOutOverrideFlg => GetProperty("zalvonor0EffectiveOutOverrideFlg").StringValue;

		/// <returns>Property "zalvonor0PartProdEffectiveInPnt".</returns>
		public string Zalvonor0PartProdEffectiveInPnt => GetProperty("zalvonor0PartProdEffectiveInPnt").StringValue;

		/// <returns>Property "zalvonor0PartProdEffectiveInDate".</returns>
		public DateTime Zalvonor0PartProdEffectiveInDate => GetProperty("zalvonor0PartProdEffectiveInDate").DateValue;

		/// <returns>Property "zalvonor0PartProdEffectiveOutPnt".</returns>
		public string Zalvonor0PartProdEffectiveOutPnt => GetProperty("zalvonor0PartProdEffectiveOutPnt").StringValue;

		/// <returns>Property "zalvonor0PartProdEffectiveOutDt".</returns>
		public DateTime Zalvonor0PartProdEffectiveOutDt => GetProperty("zalvonor0PartProdEffectiveOutDt").DateValue;

		/// <returns>Property "zalvonor0ParentPartBase".</returns>
		public string Zalvonor0ParentPartBase => GetProperty("zalvonor0ParentPartBase").StringValue;

		/// <returns>Property "zalvonor0ChildPartBase".</returns>
		public string Zalvonor0ChildPartBase => GetProperty("zalvonor0ChildPartBase").StringValue;

		/// <returns>Property "zalvonor0ParentPartTUID".</returns>
		public string Zalvonor0ParentPartTUID => GetProperty("zalvonor0ParentPartTUID").StringValue;

		/// <returns>Property "zalvonor0ChildPartTUID".</returns>
		public string Zalvonor0ChildPartTUID => GetProperty("zalvonor0ChildPartTUID").StringValue;

		/// <returns>Property "zalvonor0CmpPartCompareInfo".</returns>
		public string Zalvonor0CmpPartCompareInfo => GetProperty("zalvonor0CmpPartCompareInfo").StringValue;

		/// <returns>Property "zalvonor0ParentPartRpgRpdGroupID".</returns>
		public string Zalvonor0ParentPartRpgRpdGroupID => GetProperty("zalvonor0ParentPartRpgRpdGroupID").StringValue;

		/// <returns>Property "zalvonor0LwrPartRpgRpdGrpIdOnLOF".</returns>
		public string Zalvonor0LwrPartRpgRpdGrpIdOnLOF => GetProperty("zalvonor0LwrPartRpgRpdGrpIdOnLOF").StringValue;

		/// <returns>Property "zalvonor0ChildPartRpgRpdGroupID".</returns>
		public string Zalvonor0ChildPartRpgRpdGroupID => GetProperty("zalvonor0ChildPartRpgRpdGroupID").StringValue;

		/// <returns>Property "zalvonor0UnitOfMeasure".</returns>
		public string Zalvonor0UnitOfMeasure => GetProperty("zalvonor0UnitOfMeasure").StringValue;

		/// <returns>Property "zalvonor0Level".</returns>
		public string Zalvonor0Level => GetProperty("zalvonor0Level").StringValue;

		/// <returns>Property "zalvonor0ParentPartKey02".</returns>
		public string Zalvonor0ParentPartKey02 => GetProperty("zalvonor0ParentPartKey02").StringValue;

		/// <returns>Property "zalvonor0ParentPartKey03".</returns>
		public string Zalvonor0ParentPartKey03 => GetProperty("zalvonor0ParentPartKey03").StringValue;

		/// <returns>Property "zalvonor0ChildPartKey02".</returns>
		public string Zalvonor0ChildPartKey02 => GetProperty("zalvonor0ChildPartKey02").StringValue;

		/// <returns>Property "zalvonor0ChildPartKey03".</returns>
		public string Zalvonor0ChildPartKey03 => GetProperty("zalvonor0ChildPartKey03").StringValue;

		/// <returns>Property "zalvonor0CorpGroup_CorpGroupTUID".</returns>
		public string Zalvonor0CorpGroup_CorpGroupTUID => GetProperty("zalvonor0CorpGroup_CorpGroupTUID").StringValue;

		/// <returns>Property "zalvonor0ParentPartRpgRpdGrpID".</returns>
		public string Zalvonor0ParentPartRpgRpdGrpID => GetProperty("zalvonor0ParentPartRpgRpdGrpID").StringValue;

		/// <returns>Property "zalvonor0ChildPartRpgRpdGrpID".</returns>
		public string Zalvonor0ChildPartRpgRpdGrpID => GetProperty("zalvonor0ChildPartRpgRpdGrpID").StringValue;

		/// <returns>Property "zalvonor0ParentVersionNumber".</returns>
		public string Zalvonor0ParentVersionNumber => GetProperty("zalvonor0ParentVersionNumber").StringValue;

		/// <returns>Property "zalvonor0ChildVersionNumber".</returns>
		public string Zalvonor0ChildVersionNumber => GetProperty("zalvonor0ChildVersionNumber").StringValue;

		/// <returns>Property "zalvonor0CorpGroupCorpGroupType".</returns>
		public string Zalvonor0CorpGroupCorpGroupType => GetProperty("zalvonor0CorpGroupCorpGroupType").StringValue;

		/// <returns>Property "zalvonor0Versionnumber_LOF".</returns>
		public string Zalvonor0Versionnumber_LOF => GetProperty("zalvonor0Versionnumber_LOF").StringValue;

		/// <returns>Property "zalvonor0ChildProdEffInPoint".</returns>
		public string Zalvonor0ChildProdEffInPoint => GetProperty("zalvonor0ChildProdEffInPoint").StringValue;

		/// <returns>Property "zalvonor0ChildProdEffOutPoint".</returns>
		public string Zalvonor0ChildProdEffOutPoint => GetProperty("zalvonor0ChildProdEffOutPoint").StringValue;

		/// <returns>Property "zalvonor0ForceVer".</returns>
		public string Zalvonor0ForceVer => GetProperty("zalvonor0ForceVer").StringValue;

		/// <returns>Property "zalvonor0UpperPart_AsmIndicator".</returns>
		public string Zalvonor0UpperPart_AsmIndicator => GetProperty("zalvonor0UpperPart_AsmIndicator").StringValue;

		/// <returns>Property "zalvonor0UpperLFPartTuid".</returns>
		public string Zalvonor0UpperLFPartTuid => GetProperty("zalvonor0UpperLFPartTuid").StringValue;

		/// <returns>Property "zalvonor0LowerLFPartTuid".</returns>
		public string Zalvonor0LowerLFPartTuid => GetProperty("zalvonor0LowerLFPartTuid").StringValue;
    }
}
