using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGRawMaterialRevisionMaster.
	/// </summary>
	public class CPGRawMaterialRevisionMaster : Form
	{
		/// <summary>
		/// The constructor forwards to Form, and there are no accessors.
		/// </summary>
		public CPGRawMaterialRevisionMaster(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
