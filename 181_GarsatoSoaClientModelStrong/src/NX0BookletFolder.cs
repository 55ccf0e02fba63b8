/*
 * Folder subclass with no members beyond a constructor that passes type and uid straight to
 * Folder.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0BookletFolder
	/// </summary>
	public class NX0BookletFolder : Folder
	{
		#region Constructors

		public NX0BookletFolder(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
