/*
 * DocumentRevision subclass with no members of its own; its constructor forwards type and uid to
 * DocumentRevision.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0RoutingSpecRevision
	/// </summary>
	public class NX0RoutingSpecRevision : DocumentRevision
	{
		#region Constructors

		public NX0RoutingSpecRevision(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
