using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0AttachedData.
	/// </summary>
	public class Cpm0AttachedData : Cpm0SpecRelation
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecRelation, and no properties are added.
		/// </summary>
		public Cpm0AttachedData(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
