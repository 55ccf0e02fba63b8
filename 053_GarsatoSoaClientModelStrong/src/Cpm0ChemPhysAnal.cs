using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0ChemPhysAnal.
	/// </summary>
	public class Cpm0ChemPhysAnal : Cpm0GenericTest
	{
		/// <summary>
		/// The constructor forwards to Cpm0GenericTest, so it inherits Cpm0Target, Cpm0Min, Cpm0Max
		/// and the other test getters.
		/// </summary>
		public Cpm0ChemPhysAnal(SoaType type, String uid) : base(type, uid)
		{
		}


	}

}
