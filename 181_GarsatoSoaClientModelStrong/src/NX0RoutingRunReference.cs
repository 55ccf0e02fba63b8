/*
 * ImanRelation subclass with no members of its own; its constructor passes type and uid on to
 * ImanRelation.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0RoutingRunReference
	/// </summary>
	public class NX0RoutingRunReference : ImanRelation
	{
		#region Constructors

		public NX0RoutingRunReference(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
