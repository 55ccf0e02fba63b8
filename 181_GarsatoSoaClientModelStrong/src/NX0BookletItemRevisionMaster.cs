/*
 * ItemRevision_Master subclass with no members of its own; the constructor only forwards type and
 * uid to the base.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0BookletItemRevisionMaster
	/// </summary>
	public class NX0BookletItemRevisionMaster : ItemRevision_Master
	{
		#region Constructors

		public NX0BookletItemRevisionMaster(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
