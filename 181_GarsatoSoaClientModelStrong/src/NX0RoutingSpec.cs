/*
 * Document subclass with only a constructor, which forwards type and uid to Document.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0RoutingSpec
	/// </summary>
	public class NX0RoutingSpec : Document
	{
		#region Constructors

		public NX0RoutingSpec(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
