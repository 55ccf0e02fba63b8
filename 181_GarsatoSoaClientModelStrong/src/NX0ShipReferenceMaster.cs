/*
 * Item_Master subclass with no members of its own; its constructor passes type and uid straight to
 * Item_Master.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0ShipReferenceMaster
	/// </summary>
	public class NX0ShipReferenceMaster : Item_Master
	{
		#region Constructors

		public NX0ShipReferenceMaster(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
