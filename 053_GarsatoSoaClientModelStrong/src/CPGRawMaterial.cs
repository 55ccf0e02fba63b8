using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of CPGRawMaterial.
	/// </summary>
	public class CPGRawMaterial : RawMaterial
	{
		/// <summary>
		/// The constructor forwards to RawMaterial. Typed properties live on
		/// CPGRawMaterialRevision.
		/// </summary>
		public CPGRawMaterial(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
