using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGIngredientRevisionMaster.
	/// </summary>
	public class CPGIngredientRevisionMaster : Form
	{
		/// <summary>
		/// The constructor forwards to Form. This class declares no properties.
		/// </summary>
		public CPGIngredientRevisionMaster(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
