/*
 * Derives from NX0CAEMotionRevisionMaster rather than directly from ItemRevision_Master, and adds
 * only a constructor that forwards type and uid.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0CAEMotionSimRevisionMaster
	/// </summary>
	public class NX0CAEMotionSimRevisionMaster : NX0CAEMotionRevisionMaster
	{
		#region Constructors

		public NX0CAEMotionSimRevisionMaster(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
