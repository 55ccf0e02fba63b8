using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Certification.
	/// </summary>
	public class Cpm0Certification : WorkspaceObject
	{
		/// <summary>
		/// The constructor forwards to WorkspaceObject, and no properties are added.
		/// </summary>
		public Cpm0Certification(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
