using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGFormulaMater.
	/// </summary>
	public class CPGFormulaMater : MaterialBase
	{
		/// <summary>
		/// The constructor forwards to MaterialBase. Revision-level properties are exposed on
		/// CPGFormulaMaterRevision, not here.
		/// </summary>
		public CPGFormulaMater(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
