/*
 * Derives from NX0CAEMotionRevision, so it inherits the Nx0flags and Nx0release getters; it adds
 * only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0CAEMotionSimRevision
	/// </summary>
	public class NX0CAEMotionSimRevision : NX0CAEMotionRevision
	{
		#region Constructors

		public NX0CAEMotionSimRevision(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
