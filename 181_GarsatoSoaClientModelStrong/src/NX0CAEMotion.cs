using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0CAEMotion
	/// </summary>
	public class NX0CAEMotion : Item
	{
		#region Constructors

		/// <summary>
		/// The base class for NX0CAEMotionSim; changes here carry into that subtype.
		/// </summary>
		public NX0CAEMotion(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors


	}
}
