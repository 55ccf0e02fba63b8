using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Has_Allergen.
	/// </summary>
	public class Cpm0Has_Allergen : Cpm0Has_AllergensAdditives
	{
		/// <summary>
		/// The constructor forwards to Cpm0Has_AllergensAdditives. This class adds two Boolean
		/// flags on top of the inherited ones.
		/// </summary>
		public Cpm0Has_Allergen(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's cpm0LabelRequirement.
		/// </summary>
		public Boolean Cpm0LabelRequirement 
		{
			get 
			{
				return  base.GetProperty("cpm0LabelRequirement").BoolValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0AllergenClean.
		/// </summary>
		public Boolean Cpm0AllergenClean 
		{
			get 
			{
				return  base.GetProperty("cpm0AllergenClean").BoolValue;
			}
		}


	}

}
