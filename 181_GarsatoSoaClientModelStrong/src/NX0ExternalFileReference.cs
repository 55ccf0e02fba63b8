/*
 * ImanRelation subclass with one string getter. On every read it fetches the value under the key
 * nx0LastModifiedChecksum through GetProperty; nothing is stored in the object itself.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0ExternalFileReference
	/// </summary>
	public class NX0ExternalFileReference : ImanRelation
	{
		#region Constructors

		public NX0ExternalFileReference(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0ExternalFileReference

		public System.String Nx0LastModifiedChecksum { get { return GetProperty("nx0LastModifiedChecksum").StringValue; } }
		#endregion //Code to access properties NX0ExternalFileReference
	}
}
