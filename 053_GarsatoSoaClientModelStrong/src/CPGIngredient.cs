using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGIngredient.
	/// </summary>
	public class CPGIngredient : CPGConstituent
	{
		/// <summary>
		/// The constructor forwards to CPGConstituent. Any properties are inherited from it.
		/// </summary>
		public CPGIngredient(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
