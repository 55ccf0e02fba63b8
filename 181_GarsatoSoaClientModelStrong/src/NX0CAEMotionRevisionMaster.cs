/*
 * ItemRevision_Master subclass with no members of its own; its constructor forwards type and uid
 * unchanged.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0CAEMotionRevisionMaster
	/// </summary>
	public class NX0CAEMotionRevisionMaster : ItemRevision_Master
	{
		#region Constructors

		public NX0CAEMotionRevisionMaster(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
