using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGFormulaMaterRevMasterS.
	/// </summary>
	public class CPGFormulaMaterRevMasterS : POM_object
	{
		/// <summary>
		/// The type and uid pass straight to POM_object, and nothing is added.
		/// </summary>
		public CPGFormulaMaterRevMasterS(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
