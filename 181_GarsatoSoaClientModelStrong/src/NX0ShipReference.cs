/*
 * Item subclass whose only member is a constructor forwarding type and uid to Item.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0ShipReference
	/// </summary>
	public class NX0ShipReference : Item
	{
		#region Constructors

		public NX0ShipReference(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
