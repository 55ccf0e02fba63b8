/*
 * ImanRelation subclass with no members of its own; its constructor forwards type and uid to
 * ImanRelation.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0BookletReference
	/// </summary>
	public class NX0BookletReference : ImanRelation
	{
		#region Constructors

		public NX0BookletReference(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
