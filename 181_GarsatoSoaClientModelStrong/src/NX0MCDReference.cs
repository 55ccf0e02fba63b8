/*
 * ImanRelation subclass exposing one int, fetched under the key nx0flags through GetProperty each
 * time Nx0flags is read.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0MCDReference
	/// </summary>
	public class NX0MCDReference : ImanRelation
	{
		#region Constructors

		public NX0MCDReference(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0MCDReference

		public int Nx0flags { get { return GetProperty("nx0flags").IntValue; } }
		#endregion //Code to access properties NX0MCDReference
	}
}
