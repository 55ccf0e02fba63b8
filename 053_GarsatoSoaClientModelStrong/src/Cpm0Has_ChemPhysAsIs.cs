using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Has_ChemPhysAsIs.
	/// </summary>
	public class Cpm0Has_ChemPhysAsIs : Cpm0SpecRelation
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecRelation, and no properties are added here.
		/// </summary>
		public Cpm0Has_ChemPhysAsIs(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
