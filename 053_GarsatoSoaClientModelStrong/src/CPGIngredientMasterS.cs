using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGIngredientMasterS.
	/// </summary>
	public class CPGIngredientMasterS : POM_object
	{
		/// <summary>
		/// The type and uid pass to POM_object unchanged.
		/// </summary>
		public CPGIngredientMasterS(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
