using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGFormulaMaterRevisionMaster.
	/// </summary>
	public class CPGFormulaMaterRevisionMaster : Form
	{
		/// <summary>
		/// The constructor forwards the type and uid to Form. No accessors are declared here.
		/// </summary>
		public CPGFormulaMaterRevisionMaster(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
