using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Contaminant.
	/// </summary>
	public class Cpm0Contaminant : Cpm0Substance
	{
		/// <summary>
		/// The constructor forwards to Cpm0Substance, and there are no members of its own.
		/// </summary>
		public Cpm0Contaminant(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
