using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGFormulaMaterMaster.
	/// </summary>
	public class CPGFormulaMaterMaster : Form
	{
		/// <summary>
		/// The constructor forwards the type and uid to Form unchanged. No typed property accessors
		/// are declared here.
		/// </summary>
		public CPGFormulaMaterMaster(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
