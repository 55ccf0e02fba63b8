/*
 * DocumentRevision_Master subclass whose only member is a constructor handing type and uid to the
 * base class.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0RoutingSpecRevisionMaster
	/// </summary>
	public class NX0RoutingSpecRevisionMaster : DocumentRevision_Master
	{
		#region Constructors

		public NX0RoutingSpecRevisionMaster(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
