using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Maps server type names to the constructors of the typed wrappers in this assembly, on top of
	/// the mappings the base factory registers.
	/// </summary>
	public class StrongObjectFactoryCpgmaterials : StrongObjectFactory
	{
		/// <summary>
		/// Safe to call more than once; only the first call that gets through the whole body
		/// registers anything.
		/// </summary>
		public static void Init()
		{
			// The lock serialises concurrent first calls, so the map is never filled by two
			// threads at once and the flag is read and written under one lock.
			lock(singletonLock)
			{
				// The flag is set only after every mapping is stored. If a step throws, it stays
				// false and the next call runs the whole registration again.
				if(inited == false)
				{
					// The base mappings go in first, so any entry below with the same key replaces
					// the base one rather than being replaced by it.
					StrongObjectFactory.Init();
					// Every wrapper must have a public constructor taking exactly (SoaType,
					// string). GetConstructor returns null, without throwing, for a class that
					// lacks one, and that null is stored as the mapping.
					Type[] constructorTypes = {typeof(SoaType), typeof(String)};
					
					// ----------------- Mapping for type CPGConstituentRevision -----------------
					objConstructorMap["CPGConstituentRevision"] = typeof(CPGConstituentRevision).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGChemicalRevision -----------------
					objConstructorMap["CPGChemicalRevision"] = typeof(CPGChemicalRevision).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGIngredientRevision -----------------
					objConstructorMap["CPGIngredientRevision"] = typeof(CPGIngredientRevision).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGRawMaterialRevision -----------------
					objConstructorMap["CPGRawMaterialRevision"] = typeof(CPGRawMaterialRevision).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGFormulaMaterRevision -----------------
					objConstructorMap["CPGFormulaMaterRevision"] = typeof(CPGFormulaMaterRevision).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGChemicalMaster -----------------
					objConstructorMap["CPGChemicalMaster"] = typeof(CPGChemicalMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGChemicalRevisionMaster -----------------
					objConstructorMap["CPGChemicalRevisionMaster"] = typeof(CPGChemicalRevisionMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGConstituentMaster -----------------
					objConstructorMap["CPGConstituentMaster"] = typeof(CPGConstituentMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGConstituentRevisionMaster -----------------
					objConstructorMap["CPGConstituentRevisionMaster"] = typeof(CPGConstituentRevisionMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGFormulaMaterMaster -----------------
					objConstructorMap["CPGFormulaMaterMaster"] = typeof(CPGFormulaMaterMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGFormulaMaterRevisionMaster -----------------
					objConstructorMap["CPGFormulaMaterRevisionMaster"] = typeof(CPGFormulaMaterRevisionMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGIngredientMaster -----------------
					objConstructorMap["CPGIngredientMaster"] = typeof(CPGIngredientMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGIngredientRevisionMaster -----------------
					objConstructorMap["CPGIngredientRevisionMaster"] = typeof(CPGIngredientRevisionMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGRawMaterialMaster -----------------
					objConstructorMap["CPGRawMaterialMaster"] = typeof(CPGRawMaterialMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGRawMaterialRevisionMaster -----------------
					objConstructorMap["CPGRawMaterialRevisionMaster"] = typeof(CPGRawMaterialRevisionMaster).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0InterspecBOMItem -----------------
					objConstructorMap["Cpm0InterspecBOMItem"] = typeof(Cpm0InterspecBOMItem).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0InterspecCmpList -----------------
					objConstructorMap["Cpm0InterspecCmpList"] = typeof(Cpm0InterspecCmpList).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGConstituent -----------------
					objConstructorMap["CPGConstituent"] = typeof(CPGConstituent).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGChemical -----------------
					objConstructorMap["CPGChemical"] = typeof(CPGChemical).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGIngredient -----------------
					objConstructorMap["CPGIngredient"] = typeof(CPGIngredient).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGRawMaterial -----------------
					objConstructorMap["CPGRawMaterial"] = typeof(CPGRawMaterial).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGFormulaMater -----------------
					objConstructorMap["CPGFormulaMater"] = typeof(CPGFormulaMater).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SpecData -----------------
					objConstructorMap["Cpm0SpecData"] = typeof(Cpm0SpecData).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SieveParticleTest -----------------
					objConstructorMap["Cpm0SieveParticleTest"] = typeof(Cpm0SieveParticleTest).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SupplierOrVendorRef -----------------
					objConstructorMap["Cpm0SupplierOrVendorRef"] = typeof(Cpm0SupplierOrVendorRef).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SupplierRef -----------------
					objConstructorMap["Cpm0SupplierRef"] = typeof(Cpm0SupplierRef).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0VendorRef -----------------
					objConstructorMap["Cpm0VendorRef"] = typeof(Cpm0VendorRef).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0RiskStatement -----------------
					objConstructorMap["Cpm0RiskStatement"] = typeof(Cpm0RiskStatement).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0InterspecBOMHeader -----------------
					objConstructorMap["Cpm0InterspecBOMHeader"] = typeof(Cpm0InterspecBOMHeader).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SupplierOrVendorInfo -----------------
					objConstructorMap["Cpm0SupplierOrVendorInfo"] = typeof(Cpm0SupplierOrVendorInfo).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0BOMItemData -----------------
					objConstructorMap["Cpm0BOMItemData"] = typeof(Cpm0BOMItemData).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0CountryOfOrigin -----------------
					objConstructorMap["Cpm0CountryOfOrigin"] = typeof(Cpm0CountryOfOrigin).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0FoodSafetyTest -----------------
					objConstructorMap["Cpm0FoodSafetyTest"] = typeof(Cpm0FoodSafetyTest).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0GMOClaim -----------------
					objConstructorMap["Cpm0GMOClaim"] = typeof(Cpm0GMOClaim).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0GenericTest -----------------
					objConstructorMap["Cpm0GenericTest"] = typeof(Cpm0GenericTest).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0ChemPhysAnal -----------------
					objConstructorMap["Cpm0ChemPhysAnal"] = typeof(Cpm0ChemPhysAnal).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0LaserParticle -----------------
					objConstructorMap["Cpm0LaserParticle"] = typeof(Cpm0LaserParticle).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0MicrobiologicalTest -----------------
					objConstructorMap["Cpm0MicrobiologicalTest"] = typeof(Cpm0MicrobiologicalTest).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0HandlingProperty -----------------
					objConstructorMap["Cpm0HandlingProperty"] = typeof(Cpm0HandlingProperty).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0HazardRatingClaim -----------------
					objConstructorMap["Cpm0HazardRatingClaim"] = typeof(Cpm0HazardRatingClaim).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0HazardousProperty -----------------
					objConstructorMap["Cpm0HazardousProperty"] = typeof(Cpm0HazardousProperty).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Keyword -----------------
					objConstructorMap["Cpm0Keyword"] = typeof(Cpm0Keyword).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0LotCodeInformation -----------------
					objConstructorMap["Cpm0LotCodeInformation"] = typeof(Cpm0LotCodeInformation).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0ManufacturerContact -----------------
					objConstructorMap["Cpm0ManufacturerContact"] = typeof(Cpm0ManufacturerContact).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0ManufacturerInfo -----------------
					objConstructorMap["Cpm0ManufacturerInfo"] = typeof(Cpm0ManufacturerInfo).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Packaging -----------------
					objConstructorMap["Cpm0Packaging"] = typeof(Cpm0Packaging).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0PackagingComment -----------------
					objConstructorMap["Cpm0PackagingComment"] = typeof(Cpm0PackagingComment).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0PackagingInstruction -----------------
					objConstructorMap["Cpm0PackagingInstruction"] = typeof(Cpm0PackagingInstruction).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0PackagingMaterial -----------------
					objConstructorMap["Cpm0PackagingMaterial"] = typeof(Cpm0PackagingMaterial).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Plant -----------------
					objConstructorMap["Cpm0Plant"] = typeof(Cpm0Plant).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Price -----------------
					objConstructorMap["Cpm0Price"] = typeof(Cpm0Price).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0ProcessLine -----------------
					objConstructorMap["Cpm0ProcessLine"] = typeof(Cpm0ProcessLine).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0ProcessStage -----------------
					objConstructorMap["Cpm0ProcessStage"] = typeof(Cpm0ProcessStage).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0RelatedDocumentLink -----------------
					objConstructorMap["Cpm0RelatedDocumentLink"] = typeof(Cpm0RelatedDocumentLink).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SanitationCategory -----------------
					objConstructorMap["Cpm0SanitationCategory"] = typeof(Cpm0SanitationCategory).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SensoryAttribute -----------------
					objConstructorMap["Cpm0SensoryAttribute"] = typeof(Cpm0SensoryAttribute).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SensoryEvaluation -----------------
					objConstructorMap["Cpm0SensoryEvaluation"] = typeof(Cpm0SensoryEvaluation).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0ServingSize -----------------
					objConstructorMap["Cpm0ServingSize"] = typeof(Cpm0ServingSize).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0ShelfLife -----------------
					objConstructorMap["Cpm0ShelfLife"] = typeof(Cpm0ShelfLife).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SpecHeader -----------------
					objConstructorMap["Cpm0SpecHeader"] = typeof(Cpm0SpecHeader).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0StageData -----------------
					objConstructorMap["Cpm0StageData"] = typeof(Cpm0StageData).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0StoragePrecaution -----------------
					objConstructorMap["Cpm0StoragePrecaution"] = typeof(Cpm0StoragePrecaution).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0VegetarianClaim -----------------
					objConstructorMap["Cpm0VegetarianClaim"] = typeof(Cpm0VegetarianClaim).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Certification -----------------
					objConstructorMap["Cpm0Certification"] = typeof(Cpm0Certification).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Substance -----------------
					objConstructorMap["Cpm0Substance"] = typeof(Cpm0Substance).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Additive -----------------
					objConstructorMap["Cpm0Additive"] = typeof(Cpm0Additive).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Contaminant -----------------
					objConstructorMap["Cpm0Contaminant"] = typeof(Cpm0Contaminant).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0FoodAllergen -----------------
					objConstructorMap["Cpm0FoodAllergen"] = typeof(Cpm0FoodAllergen).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0FoodSafetyOrganism -----------------
					objConstructorMap["Cpm0FoodSafetyOrganism"] = typeof(Cpm0FoodSafetyOrganism).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Microbiological -----------------
					objConstructorMap["Cpm0Microbiological"] = typeof(Cpm0Microbiological).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Nutrient -----------------
					objConstructorMap["Cpm0Nutrient"] = typeof(Cpm0Nutrient).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SpecRelation -----------------
					objConstructorMap["Cpm0SpecRelation"] = typeof(Cpm0SpecRelation).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_PackagingComment -----------------
					objConstructorMap["Cpm0Has_PackagingComment"] = typeof(Cpm0Has_PackagingComment).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_SpecData -----------------
					objConstructorMap["Cpm0Has_SpecData"] = typeof(Cpm0Has_SpecData).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0In_Plant -----------------
					objConstructorMap["Cpm0In_Plant"] = typeof(Cpm0In_Plant).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0SpecRelationWithProps -----------------
					objConstructorMap["Cpm0SpecRelationWithProps"] = typeof(Cpm0SpecRelationWithProps).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_Nutrient -----------------
					objConstructorMap["Cpm0Has_Nutrient"] = typeof(Cpm0Has_Nutrient).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_AllergensAdditives -----------------
					objConstructorMap["Cpm0Has_AllergensAdditives"] = typeof(Cpm0Has_AllergensAdditives).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_Additive -----------------
					objConstructorMap["Cpm0Has_Additive"] = typeof(Cpm0Has_Additive).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_Allergen -----------------
					objConstructorMap["Cpm0Has_Allergen"] = typeof(Cpm0Has_Allergen).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_Contaminant -----------------
					objConstructorMap["Cpm0Has_Contaminant"] = typeof(Cpm0Has_Contaminant).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_RegionalAllergen -----------------
					objConstructorMap["Cpm0Has_RegionalAllergen"] = typeof(Cpm0Has_RegionalAllergen).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_TreeNut -----------------
					objConstructorMap["Cpm0Has_TreeNut"] = typeof(Cpm0Has_TreeNut).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_Certification -----------------
					objConstructorMap["Cpm0Has_Certification"] = typeof(Cpm0Has_Certification).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_FoodSafetyOrganism -----------------
					objConstructorMap["Cpm0Has_FoodSafetyOrganism"] = typeof(Cpm0Has_FoodSafetyOrganism).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_Microbiological -----------------
					objConstructorMap["Cpm0Has_Microbiological"] = typeof(Cpm0Has_Microbiological).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0AttachedData -----------------
					objConstructorMap["Cpm0AttachedData"] = typeof(Cpm0AttachedData).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_Acidity -----------------
					objConstructorMap["Cpm0Has_Acidity"] = typeof(Cpm0Has_Acidity).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_BOMItemData -----------------
					objConstructorMap["Cpm0Has_BOMItemData"] = typeof(Cpm0Has_BOMItemData).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_Body -----------------
					objConstructorMap["Cpm0Has_Body"] = typeof(Cpm0Has_Body).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_ChemPhysAsIs -----------------
					objConstructorMap["Cpm0Has_ChemPhysAsIs"] = typeof(Cpm0Has_ChemPhysAsIs).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_ChemPhysAsPrep -----------------
					objConstructorMap["Cpm0Has_ChemPhysAsPrep"] = typeof(Cpm0Has_ChemPhysAsPrep).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_ComponentListData -----------------
					objConstructorMap["Cpm0Has_ComponentListData"] = typeof(Cpm0Has_ComponentListData).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_CountryOfOrigin -----------------
					objConstructorMap["Cpm0Has_CountryOfOrigin"] = typeof(Cpm0Has_CountryOfOrigin).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_Finish -----------------
					objConstructorMap["Cpm0Has_Finish"] = typeof(Cpm0Has_Finish).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_FlavorAndAroma -----------------
					objConstructorMap["Cpm0Has_FlavorAndAroma"] = typeof(Cpm0Has_FlavorAndAroma).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_LotCode -----------------
					objConstructorMap["Cpm0Has_LotCode"] = typeof(Cpm0Has_LotCode).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_ManufacturerContact -----------------
					objConstructorMap["Cpm0Has_ManufacturerContact"] = typeof(Cpm0Has_ManufacturerContact).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_ManufacturerInfo -----------------
					objConstructorMap["Cpm0Has_ManufacturerInfo"] = typeof(Cpm0Has_ManufacturerInfo).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_PackagingMaterial -----------------
					objConstructorMap["Cpm0Has_PackagingMaterial"] = typeof(Cpm0Has_PackagingMaterial).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_ProcessStage -----------------
					objConstructorMap["Cpm0Has_ProcessStage"] = typeof(Cpm0Has_ProcessStage).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_SensoryEvalAsIs -----------------
					objConstructorMap["Cpm0Has_SensoryEvalAsIs"] = typeof(Cpm0Has_SensoryEvalAsIs).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_SensoryEvalAsPrep -----------------
					objConstructorMap["Cpm0Has_SensoryEvalAsPrep"] = typeof(Cpm0Has_SensoryEvalAsPrep).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_StageData -----------------
					objConstructorMap["Cpm0Has_StageData"] = typeof(Cpm0Has_StageData).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0Has_SupplierVendorInfo -----------------
					objConstructorMap["Cpm0Has_SupplierVendorInfo"] = typeof(Cpm0Has_SupplierVendorInfo).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGChemicalMasterS -----------------
					objConstructorMap["CPGChemicalMasterS"] = typeof(CPGChemicalMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGChemicalRevMasterS -----------------
					objConstructorMap["CPGChemicalRevMasterS"] = typeof(CPGChemicalRevMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGConstituentMasterS -----------------
					objConstructorMap["CPGConstituentMasterS"] = typeof(CPGConstituentMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGConstituentRevMasterS -----------------
					objConstructorMap["CPGConstituentRevMasterS"] = typeof(CPGConstituentRevMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGFormulaMaterMasterS -----------------
					objConstructorMap["CPGFormulaMaterMasterS"] = typeof(CPGFormulaMaterMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGFormulaMaterRevMasterS -----------------
					objConstructorMap["CPGFormulaMaterRevMasterS"] = typeof(CPGFormulaMaterRevMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGIngredientMasterS -----------------
					objConstructorMap["CPGIngredientMasterS"] = typeof(CPGIngredientMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGIngredientRevMasterS -----------------
					objConstructorMap["CPGIngredientRevMasterS"] = typeof(CPGIngredientRevMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGRawMaterialMasterS -----------------
					objConstructorMap["CPGRawMaterialMasterS"] = typeof(CPGRawMaterialMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type CPGRawMaterialRevMasterS -----------------
					objConstructorMap["CPGRawMaterialRevMasterS"] = typeof(CPGRawMaterialRevMasterS).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0InterspecBOMItemStorage -----------------
					objConstructorMap["Cpm0InterspecBOMItemStorage"] = typeof(Cpm0InterspecBOMItemStorage).GetConstructor(constructorTypes);
					// ----------------- Mapping for type Cpm0InterspecCmpListStorage -----------------
					objConstructorMap["Cpm0InterspecCmpListStorage"] = typeof(Cpm0InterspecCmpListStorage).GetConstructor(constructorTypes);
					// Set last, so the flag means "all mappings stored" and not just "registration
					// started".
					inited = true;	
				}
			}
		}
		
		/// <summary>
		/// Written and read only inside the lock in Init.
		/// </summary>
		private static bool inited = false;
		/// <summary>
		/// Private and readonly so no outside code can take this lock or swap it out.
		/// </summary>
		private readonly static object singletonLock = new object();
		
	}
}
