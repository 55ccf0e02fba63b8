using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGRawMaterialMaster.
	/// </summary>
	public class CPGRawMaterialMaster : Form
	{
		/// <summary>
		/// The constructor forwards to Form, and no accessors are declared.
		/// </summary>
		public CPGRawMaterialMaster(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
