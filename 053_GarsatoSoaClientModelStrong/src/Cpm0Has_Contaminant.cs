using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Has_Contaminant.
	/// </summary>
	public class Cpm0Has_Contaminant : Cpm0Has_AllergensAdditives
	{
		/// <summary>
		/// The constructor forwards to Cpm0Has_AllergensAdditives and inherits all of its getters.
		/// </summary>
		public Cpm0Has_Contaminant(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
