/*
 * ItemRevision subclass with two getters, read through GetProperty on each access: nx0flags as an
 * int and nx0release as a string. NX0CAEMotionSimRevision inherits both.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0CAEMotionRevision
	/// </summary>
	public class NX0CAEMotionRevision : ItemRevision
	{
		#region Constructors

		public NX0CAEMotionRevision(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0CAEMotionRevision

		public int Nx0flags { get { return GetProperty("nx0flags").IntValue; } }

		public System.String Nx0release { get { return GetProperty("nx0release").StringValue; } }
		#endregion //Code to access properties NX0CAEMotionRevision
	}
}
