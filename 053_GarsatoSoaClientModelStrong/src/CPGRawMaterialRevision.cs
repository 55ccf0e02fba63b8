using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGRawMaterialRevision.
	/// </summary>
	public class CPGRawMaterialRevision : RawMaterialRevision
	{
		/// <summary>
		/// The constructor forwards to RawMaterialRevision. Many getters repeat the property names
		/// and keys used in CPGFormulaMaterRevision, so a key changed in one class is not changed
		/// in the other.
		/// </summary>
		public CPGRawMaterialRevision(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's product_number.
		/// </summary>
		public String Product_number 
		{
			get 
			{
				return  base.GetProperty("product_number").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's catalog_number.
		/// </summary>
		public String Catalog_number 
		{
			get 
			{
				return  base.GetProperty("catalog_number").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's trade_name.
		/// </summary>
		public String Trade_name 
		{
			get 
			{
				return  base.GetProperty("trade_name").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's NFPA_HFR_rating.
		/// </summary>
		public String NFPA_HFR_rating 
		{
			get 
			{
				// The key "NFPA_HFR_rating" is case-sensitive, and it must match the server name
				// letter for letter.
				return  base.GetProperty("NFPA_HFR_rating").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Japan_tricode.
		/// </summary>
		public String Japan_tricode 
		{
			get 
			{
				return  base.GetProperty("Japan_tricode").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's material_characteristic.
		/// </summary>
		public String Material_characteristic 
		{
			get 
			{
				return  base.GetProperty("material_characteristic").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's material_function.
		/// </summary>
		public String Material_function 
		{
			get 
			{
				return  base.GetProperty("material_function").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's feedstock_origin.
		/// </summary>
		public String Feedstock_origin 
		{
			get 
			{
				return  base.GetProperty("feedstock_origin").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's shelf_life.
		/// </summary>
		public Int32 Shelf_life 
		{
			get 
			{
				// Shelf life is read as Int32 through IntValue, as it is in
				// CPGFormulaMaterRevision.
				return  base.GetProperty("shelf_life").IntValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's expiry_date.
		/// </summary>
		public DateTime Expiry_date 
		{
			get 
			{
				return  base.GetProperty("expiry_date").DateValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's kosher.
		/// </summary>
		public Boolean Kosher 
		{
			get 
			{
				return  base.GetProperty("kosher").BoolValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's projected_volume.
		/// </summary>
		public Double Projected_volume 
		{
			get 
			{
				return  base.GetProperty("projected_volume").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's supplier_transport.
		/// </summary>
		public String Supplier_transport 
		{
			get 
			{
				return  base.GetProperty("supplier_transport").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's experimental_id.
		/// </summary>
		public String Experimental_id 
		{
			get 
			{
				return  base.GetProperty("experimental_id").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's CAS_number.
		/// </summary>
		public String CAS_number 
		{
			get 
			{
				// The CAS, EC, IUPAC and INCI keys mix capitals and underscores. Each literal must
				// keep its exact spelling.
				return  base.GetProperty("CAS_number").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's CAS_name.
		/// </summary>
		public String CAS_name 
		{
			get 
			{
				return  base.GetProperty("CAS_name").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's CAS_number_alternative.
		/// </summary>
		public String CAS_number_alternative 
		{
			get 
			{
				return  base.GetProperty("CAS_number_alternative").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's CAS_name_alternative.
		/// </summary>
		public String CAS_name_alternative 
		{
			get 
			{
				return  base.GetProperty("CAS_name_alternative").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's EC_number.
		/// </summary>
		public String EC_number 
		{
			get 
			{
				return  base.GetProperty("EC_number").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's EC_name.
		/// </summary>
		public String EC_name 
		{
			get 
			{
				return  base.GetProperty("EC_name").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's IUPAC_name.
		/// </summary>
		public String IUPAC_name 
		{
			get 
			{
				return  base.GetProperty("IUPAC_name").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's INCI_name_US.
		/// </summary>
		public String INCI_name_US 
		{
			get 
			{
				return  base.GetProperty("INCI_name_US").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's INCI_name_EC.
		/// </summary>
		public String INCI_name_EC 
		{
			get 
			{
				return  base.GetProperty("INCI_name_EC").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's INCI_name_Japan.
		/// </summary>
		public String INCI_name_Japan 
		{
			get 
			{
				return  base.GetProperty("INCI_name_Japan").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's color_index.
		/// </summary>
		public String Color_index 
		{
			get 
			{
				return  base.GetProperty("color_index").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's r_s_phrases_manufacturer.
		/// </summary>
		public String R_s_phrases_manufacturer 
		{
			get 
			{
				// The property is named R_s_phrases_manufacturer, but it reads the lowercase key
				// "r_s_phrases_manufacturer". The literal, not the property name, selects the
				// value.
				return  base.GetProperty("r_s_phrases_manufacturer").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's r_s_phrases_internal.
		/// </summary>
		public String R_s_phrases_internal 
		{
			get 
			{
				return  base.GetProperty("r_s_phrases_internal").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's storage_and_handling.
		/// </summary>
		public String Storage_and_handling 
		{
			get 
			{
				return  base.GetProperty("storage_and_handling").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's TSCA_bans_restrictions.
		/// </summary>
		public String TSCA_bans_restrictions 
		{
			get 
			{
				return  base.GetProperty("TSCA_bans_restrictions").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's REACH_number.
		/// </summary>
		public String REACH_number 
		{
			get 
			{
				return  base.GetProperty("REACH_number").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cost.
		/// </summary>
		public Double Cost 
		{
			get 
			{
				return  base.GetProperty("cost").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's max_ingredient_level.
		/// </summary>
		public Double Max_ingredient_level 
		{
			get 
			{
				return  base.GetProperty("max_ingredient_level").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's regulatory_restrictions.
		/// </summary>
		public String Regulatory_restrictions 
		{
			get 
			{
				return  base.GetProperty("regulatory_restrictions").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's transport_information.
		/// </summary>
		public String Transport_information 
		{
			get 
			{
				return  base.GetProperty("transport_information").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's state.
		/// </summary>
		public String State 
		{
			get 
			{
				return  base.GetProperty("state").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's molecular_formula.
		/// </summary>
		public String Molecular_formula 
		{
			get 
			{
				return  base.GetProperty("molecular_formula").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's molecular_structure.
		/// </summary>
		public String Molecular_structure 
		{
			get 
			{
				return  base.GetProperty("molecular_structure").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's molecular_weight.
		/// </summary>
		public Double Molecular_weight 
		{
			get 
			{
				return  base.GetProperty("molecular_weight").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's pH_value.
		/// </summary>
		public Double PH_value 
		{
			get 
			{
				// The key stays "pH_value" with a lowercase p, even though the property is
				// PH_value.
				return  base.GetProperty("pH_value").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's water_solubility.
		/// </summary>
		public Double Water_solubility 
		{
			get 
			{
				return  base.GetProperty("water_solubility").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's oil_water_ratio.
		/// </summary>
		public Double Oil_water_ratio 
		{
			get 
			{
				return  base.GetProperty("oil_water_ratio").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's boiling_point.
		/// </summary>
		public Double Boiling_point 
		{
			get 
			{
				return  base.GetProperty("boiling_point").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's flash_point.
		/// </summary>
		public Double Flash_point 
		{
			get 
			{
				return  base.GetProperty("flash_point").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's vapor_pressure.
		/// </summary>
		public Double Vapor_pressure 
		{
			get 
			{
				return  base.GetProperty("vapor_pressure").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's specific_gravity.
		/// </summary>
		public Double Specific_gravity 
		{
			get 
			{
				return  base.GetProperty("specific_gravity").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0AttachedData.
		/// </summary>
		public ModelObject[] Cpm0AttachedData 
		{
			get 
			{
				// This returns the related objects as ModelObject elements, and callers cast them
				// if they need a concrete type.
				return  base.GetProperty("Cpm0AttachedData").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_Acidity.
		/// </summary>
		public ModelObject[] Cpm0Has_Acidity 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_Acidity").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_Additive.
		/// </summary>
		public ModelObject[] Cpm0Has_Additive 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_Additive").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_Allergen.
		/// </summary>
		public ModelObject[] Cpm0Has_Allergen 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_Allergen").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_Body.
		/// </summary>
		public ModelObject[] Cpm0Has_Body 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_Body").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_Certification.
		/// </summary>
		public ModelObject[] Cpm0Has_Certification 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_Certification").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_ChemPhysAsIs.
		/// </summary>
		public ModelObject[] Cpm0Has_ChemPhysAsIs 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_ChemPhysAsIs").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_ChemPhysAsPrep.
		/// </summary>
		public ModelObject[] Cpm0Has_ChemPhysAsPrep 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_ChemPhysAsPrep").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_Contaminant.
		/// </summary>
		public ModelObject[] Cpm0Has_Contaminant 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_Contaminant").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_Finish.
		/// </summary>
		public ModelObject[] Cpm0Has_Finish 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_Finish").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_FlavorAndAroma.
		/// </summary>
		public ModelObject[] Cpm0Has_FlavorAndAroma 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_FlavorAndAroma").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_FoodSafetyOrganism.
		/// </summary>
		public ModelObject[] Cpm0Has_FoodSafetyOrganism 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_FoodSafetyOrganism").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_Microbiological.
		/// </summary>
		public ModelObject[] Cpm0Has_Microbiological 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_Microbiological").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_Nutrient.
		/// </summary>
		public ModelObject[] Cpm0Has_Nutrient 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_Nutrient").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_RegionalAllergen.
		/// </summary>
		public ModelObject[] Cpm0Has_RegionalAllergen 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_RegionalAllergen").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_SensoryEvalAsIs.
		/// </summary>
		public ModelObject[] Cpm0Has_SensoryEvalAsIs 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_SensoryEvalAsIs").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_SensoryEvalAsPrep.
		/// </summary>
		public ModelObject[] Cpm0Has_SensoryEvalAsPrep 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_SensoryEvalAsPrep").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_SpecData.
		/// </summary>
		public ModelObject[] Cpm0Has_SpecData 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_SpecData").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0Has_TreeNut.
		/// </summary>
		public ModelObject[] Cpm0Has_TreeNut 
		{
			get 
			{
				return  base.GetProperty("Cpm0Has_TreeNut").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0In_Plant.
		/// </summary>
		public ModelObject[] Cpm0In_Plant 
		{
			get 
			{
				return  base.GetProperty("Cpm0In_Plant").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Header.
		/// </summary>
		public Cpm0SpecHeader Cpm0Header
		{
			get
			{
				// The explicit cast throws InvalidCastException if the object is not a
				// Cpm0SpecHeader, and it yields null for a null reference.
				return (Cpm0SpecHeader)(base.GetProperty("cpm0Header").ModelObjectValue);
			}
		}


	}

}
