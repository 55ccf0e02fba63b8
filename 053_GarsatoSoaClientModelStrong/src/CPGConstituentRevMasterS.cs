using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGConstituentRevMasterS.
	/// </summary>
	public class CPGConstituentRevMasterS : POM_object
	{
		/// <summary>
		/// The type and uid go straight to POM_object. This class has no members of its own, so its
		/// role comes from its type name and its base class.
		/// </summary>
		public CPGConstituentRevMasterS(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
