/*
 * Document_Master subclass with no members of its own; its constructor passes type and uid
 * unchanged.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0RoutingSpecMaster
	/// </summary>
	public class NX0RoutingSpecMaster : Document_Master
	{
		#region Constructors

		public NX0RoutingSpecMaster(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
