using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Has_Additive.
	/// </summary>
	public class Cpm0Has_Additive : Cpm0Has_AllergensAdditives
	{
		/// <summary>
		/// The constructor forwards to Cpm0Has_AllergensAdditives. It inherits the contains,
		/// does-not-contain, cross-contact and comment getters.
		/// </summary>
		public Cpm0Has_Additive(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
