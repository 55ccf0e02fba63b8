/*
 * Derives from NX0CAEMotionMaster, not directly from Item_Master, and adds only a constructor
 * forwarding type and uid.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0CAEMotionSimMaster
	/// </summary>
	public class NX0CAEMotionSimMaster : NX0CAEMotionMaster
	{
		#region Constructors

		public NX0CAEMotionSimMaster(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
