using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Additive.
	/// </summary>
	public class Cpm0Additive : Cpm0Substance
	{
		/// <summary>
		/// The constructor forwards to Cpm0Substance, and all members are inherited.
		/// </summary>
		public Cpm0Additive(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
