using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGRawMaterialMasterS.
	/// </summary>
	public class CPGRawMaterialMasterS : POM_object
	{
		/// <summary>
		/// The type and uid pass to POM_object, and nothing is added here.
		/// </summary>
		public CPGRawMaterialMasterS(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
