using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Has_CountryOfOrigin.
	/// </summary>
	public class Cpm0Has_CountryOfOrigin : Cpm0SpecRelation
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecRelation. This class declares no accessors.
		/// </summary>
		public Cpm0Has_CountryOfOrigin(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
