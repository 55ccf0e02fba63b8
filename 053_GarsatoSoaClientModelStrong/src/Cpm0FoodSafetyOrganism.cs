using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0FoodSafetyOrganism.
	/// </summary>
	public class Cpm0FoodSafetyOrganism : Cpm0Substance
	{
		/// <summary>
		/// The constructor forwards to Cpm0Substance, and no accessors are declared here.
		/// </summary>
		public Cpm0FoodSafetyOrganism(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
