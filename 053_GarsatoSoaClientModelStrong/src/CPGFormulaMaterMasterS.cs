using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGFormulaMaterMasterS.
	/// </summary>
	public class CPGFormulaMaterMasterS : POM_object
	{
		/// <summary>
		/// The type and uid pass straight to POM_object. This class declares nothing of its own.
		/// </summary>
		public CPGFormulaMaterMasterS(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
