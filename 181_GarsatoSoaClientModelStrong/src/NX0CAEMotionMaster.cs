/*
 * Item_Master subclass with no members of its own; the constructor passes type and uid to
 * Item_Master.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0CAEMotionMaster
	/// </summary>
	public class NX0CAEMotionMaster : Item_Master
	{
		#region Constructors

		public NX0CAEMotionMaster(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
