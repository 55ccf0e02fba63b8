using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGFormulaMaterRevision.
	/// </summary>
	public class CPGFormulaMaterRevision : MaterialBaseRevision
	{
		/// <summary>
		/// The constructor forwards to MaterialBaseRevision. Each getter below reads one property
		/// by its server name, so every string literal must match that name exactly, including
		/// case.
		/// </summary>
		public CPGFormulaMaterRevision(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's material_characteristic.
		/// </summary>
		public String Material_characteristic 
		{
			get 
			{
				// Every getter here reads the stored value again on each access, and nothing is
				// cached in this class.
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
				// Shelf life is read as Int32 through IntValue, not as a Double like most numeric
				// fields here.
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
				// This reads expiry_date as a DateTime through DateValue.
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
				// Kosher is read through BoolValue, so it comes back as a plain Boolean.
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
		/// Gets this ModelObject's REACH_number.
		/// </summary>
		public String REACH_number 
		{
			get 
			{
				// The key is spelled "REACH_number" with capitals, and it must keep that exact
				// case to match the server name.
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
				// The key is "pH_value" with a lowercase p, while the property name is PH_value.
				// Only the string literal decides which value is read.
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
		/// Gets this ModelObject's FND_Tracelink_reverse.
		/// </summary>
		public ModelObject[] FND_Tracelink_reverse 
		{
			get 
			{
				// Reference properties return ModelObject arrays through ModelObjectArrayValue.
				// Callers must cast the elements themselves if they need a concrete type.
				return  base.GetProperty("FND_Tracelink_reverse").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's Cpm0AttachedData.
		/// </summary>
		public ModelObject[] Cpm0AttachedData 
		{
			get 
			{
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
				// The key "cpm0Header" starts with a lowercase c, unlike the Cpm0Has_ keys above.
				// The explicit cast throws InvalidCastException if the referenced object is not a
				// Cpm0SpecHeader, and a null reference casts to null.
				return (Cpm0SpecHeader)(base.GetProperty("cpm0Header").ModelObjectValue);
			}
		}


	}

}
