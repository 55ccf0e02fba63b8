using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGRawMaterialRevMasterS.
	/// </summary>
	public class CPGRawMaterialRevMasterS : POM_object
	{
		/// <summary>
		/// The type and uid pass to POM_object unchanged.
		/// </summary>
		public CPGRawMaterialRevMasterS(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
