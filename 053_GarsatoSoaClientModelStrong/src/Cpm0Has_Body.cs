using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Has_Body.
	/// </summary>
	public class Cpm0Has_Body : Cpm0SpecRelation
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecRelation, and nothing is added.
		/// </summary>
		public Cpm0Has_Body(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
