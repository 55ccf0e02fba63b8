using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGIngredientRevision.
	/// </summary>
	public class CPGIngredientRevision : CPGConstituentRevision
	{
		/// <summary>
		/// The constructor forwards to CPGConstituentRevision, and all members are inherited.
		/// </summary>
		public CPGIngredientRevision(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
