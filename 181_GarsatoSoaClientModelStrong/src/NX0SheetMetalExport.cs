/*
 * Dataset subclass with no properties of its own, only a constructor forwarding type and uid to
 * Dataset.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0SheetMetalExport
	/// </summary>
	public class NX0SheetMetalExport : Dataset
	{
		#region Constructors

		public NX0SheetMetalExport(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
