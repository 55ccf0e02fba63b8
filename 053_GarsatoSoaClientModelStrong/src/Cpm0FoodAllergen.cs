using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0FoodAllergen.
	/// </summary>
	public class Cpm0FoodAllergen : Cpm0Substance
	{
		/// <summary>
		/// The constructor forwards to Cpm0Substance and adds nothing.
		/// </summary>
		public Cpm0FoodAllergen(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
