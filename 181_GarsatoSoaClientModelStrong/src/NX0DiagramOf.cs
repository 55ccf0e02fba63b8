/*
 * ImanRelation subclass exposing one string, fetched under the key nx0FocusAreaId through
 * GetProperty whenever the property is read.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0DiagramOf
	/// </summary>
	public class NX0DiagramOf : ImanRelation
	{
		#region Constructors

		public NX0DiagramOf(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0DiagramOf

		public System.String Nx0FocusAreaId { get { return GetProperty("nx0FocusAreaId").StringValue; } }
		#endregion //Code to access properties NX0DiagramOf
	}
}
