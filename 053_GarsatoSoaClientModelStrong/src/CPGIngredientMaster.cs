using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGIngredientMaster.
	/// </summary>
	public class CPGIngredientMaster : Form
	{
		/// <summary>
		/// The constructor forwards to Form, and there are no typed accessors.
		/// </summary>
		public CPGIngredientMaster(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
