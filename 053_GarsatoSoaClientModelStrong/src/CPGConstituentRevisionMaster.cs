using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGConstituentRevisionMaster.
	/// </summary>
	public class CPGConstituentRevisionMaster : Form
	{
		/// <summary>
		/// The constructor only forwards the type and uid to Form. This class adds no typed
		/// accessors, so properties are read through the base class.
		/// </summary>
		public CPGConstituentRevisionMaster(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
