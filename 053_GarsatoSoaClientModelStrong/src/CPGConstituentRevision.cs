/*
 * Exposes named properties of a constituent revision as read-only typed getters. Each getter asks
 * the base object for a property by its server-side name through GetProperty and returns that
 * value's StringValue or DoubleValue. Nothing is cached or stored in this class, so every read
 * goes back to the base. The factory maps the type name CPGConstituentRevision to this class's
 * (SoaType, string) constructor. CPGChemicalRevision inherits from this class, so chemical
 * revisions expose the same getters.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CPGConstituentRevision : ConstituentRevision
	{
		/// <summary>
		/// Keep this signature: the factory looks up exactly a (SoaType, string) constructor by
		/// reflection, and GetConstructor returns null when no constructor matches.
		/// </summary>
		public CPGConstituentRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		public string COE_number
		{
			get
			{
				return base.GetProperty("COE_number").StringValue;
			}
		}
		public string FEMA_number
		{
			get
			{
				return base.GetProperty("FEMA_number").StringValue;
			}
		}
		/// <summary>
		/// The string passed to GetProperty is the server-side name, and its case need not match
		/// the C# name; here the lookup starts with a lowercase letter.
		/// </summary>
		public string Ingredient_classification
		{
			get
			{
				return base.GetProperty("ingredient_classification").StringValue;
			}
		}
		public string Chemical_group
		{
			get
			{
				return base.GetProperty("chemical_group").StringValue;
			}
		}
		public string CAS_number
		{
			get
			{
				return base.GetProperty("CAS_number").StringValue;
			}
		}
		public string CAS_name
		{
			get
			{
				return base.GetProperty("CAS_name").StringValue;
			}
		}
		public string CAS_number_alternative
		{
			get
			{
				return base.GetProperty("CAS_number_alternative").StringValue;
			}
		}
		public string CAS_name_alternative
		{
			get
			{
				return base.GetProperty("CAS_name_alternative").StringValue;
			}
		}
		public string EC_number
		{
			get
			{
				return base.GetProperty("EC_number").StringValue;
			}
		}
		public string EC_name
		{
			get
			{
				return base.GetProperty("EC_name").StringValue;
			}
		}
		public string IUPAC_name
		{
			get
			{
				return base.GetProperty("IUPAC_name").StringValue;
			}
		}
		public string INCI_name_US
		{
			get
			{
				return base.GetProperty("INCI_name_US").StringValue;
			}
		}
		public string INCI_name_EC
		{
			get
			{
				return base.GetProperty("INCI_name_EC").StringValue;
			}
		}
		public string INCI_name_Japan
		{
			get
			{
				return base.GetProperty("INCI_name_Japan").StringValue;
			}
		}
		public string Color_index
		{
			get
			{
				return base.GetProperty("color_index").StringValue;
			}
		}
		/// <summary>
		/// Names such as r_s_phrases_manufacturer go to GetProperty exactly as written, and this
		/// class does nothing to check that a name is valid.
		/// </summary>
		public string R_s_phrases_manufacturer
		{
			get
			{
				return base.GetProperty("r_s_phrases_manufacturer").StringValue;
			}
		}
		public string R_s_phrases_internal
		{
			get
			{
				return base.GetProperty("r_s_phrases_internal").StringValue;
			}
		}
		public string Storage_and_handling
		{
			get
			{
				return base.GetProperty("storage_and_handling").StringValue;
			}
		}
		public string TSCA_bans_restrictions
		{
			get
			{
				return base.GetProperty("TSCA_bans_restrictions").StringValue;
			}
		}
		public string REACH_number
		{
			get
			{
				return base.GetProperty("REACH_number").StringValue;
			}
		}
		/// <summary>
		/// Cost is read through DoubleValue rather than StringValue, so callers receive it as a
		/// double.
		/// </summary>
		public double Cost
		{
			get
			{
				return base.GetProperty("cost").DoubleValue;
			}
		}
		public double Max_ingredient_level
		{
			get
			{
				return base.GetProperty("max_ingredient_level").DoubleValue;
			}
		}
		public string Regulatory_restrictions
		{
			get
			{
				return base.GetProperty("regulatory_restrictions").StringValue;
			}
		}
		public string Transport_information
		{
			get
			{
				return base.GetProperty("transport_information").StringValue;
			}
		}
		public string State
		{
			get
			{
				return base.GetProperty("state").StringValue;
			}
		}
		public string Molecular_formula
		{
			get
			{
				return base.GetProperty("molecular_formula").StringValue;
			}
		}
		public string Molecular_structure
		{
			get
			{
				return base.GetProperty("molecular_structure").StringValue;
			}
		}
		public double Molecular_weight
		{
			get
			{
				return base.GetProperty("molecular_weight").DoubleValue;
			}
		}
		/// <summary>
		/// The C# name starts with a capital letter, but the lookup uses "pH_value" with a
		/// lowercase p.
		/// </summary>
		public double PH_value
		{
			get
			{
				return base.GetProperty("pH_value").DoubleValue;
			}
		}
		public double Water_solubility
		{
			get
			{
				return base.GetProperty("water_solubility").DoubleValue;
			}
		}
		public double Oil_water_ratio
		{
			get
			{
				return base.GetProperty("oil_water_ratio").DoubleValue;
			}
		}
		public double Boiling_point
		{
			get
			{
				return base.GetProperty("boiling_point").DoubleValue;
			}
		}
		public double Flash_point
		{
			get
			{
				return base.GetProperty("flash_point").DoubleValue;
			}
		}
		public double Vapor_pressure
		{
			get
			{
				return base.GetProperty("vapor_pressure").DoubleValue;
			}
		}
		/// <summary>
		/// Like every getter above, this one has no setter, so the class only reads values and
		/// offers no way to change them.
		/// </summary>
		public double Specific_gravity
		{
			get
			{
				return base.GetProperty("specific_gravity").DoubleValue;
			}
		}
	}
}
