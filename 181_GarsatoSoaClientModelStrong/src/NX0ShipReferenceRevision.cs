/*
 * ItemRevision subclass with no members of its own; its constructor forwards type and uid to
 * ItemRevision unchanged.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0ShipReferenceRevision
	/// </summary>
	public class NX0ShipReferenceRevision : ItemRevision
	{
		#region Constructors

		public NX0ShipReferenceRevision(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
