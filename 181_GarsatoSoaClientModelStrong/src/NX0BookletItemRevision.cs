/*
 * ItemRevision subclass with two getters, each read through GetProperty on every access. They
 * return the model object arrays stored under the keys NX0BookletReference and NX0BookletRule,
 * which match the property names exactly.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0BookletItemRevision
	/// </summary>
	public class NX0BookletItemRevision : ItemRevision
	{
		#region Constructors

		public NX0BookletItemRevision(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0BookletItemRevision

		public Garsato.Soa.Client.Model.ModelObject[] NX0BookletReference { get { return GetProperty("NX0BookletReference").ModelObjectArrayValue; } }

		public Garsato.Soa.Client.Model.ModelObject[] NX0BookletRule { get { return GetProperty("NX0BookletRule").ModelObjectArrayValue; } }
		#endregion //Code to access properties NX0BookletItemRevision
	}
}
