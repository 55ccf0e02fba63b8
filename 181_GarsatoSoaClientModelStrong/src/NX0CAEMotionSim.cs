/*
 * Derives from NX0CAEMotion rather than directly from Item, and adds only a constructor forwarding
 * type and uid.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0CAEMotionSim
	/// </summary>
	public class NX0CAEMotionSim : NX0CAEMotion
	{
		#region Constructors

		public NX0CAEMotionSim(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
