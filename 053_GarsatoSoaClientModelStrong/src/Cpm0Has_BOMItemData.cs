using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Has_BOMItemData.
	/// </summary>
	public class Cpm0Has_BOMItemData : Cpm0SpecRelation
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecRelation. This class declares no properties.
		/// </summary>
		public Cpm0Has_BOMItemData(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
