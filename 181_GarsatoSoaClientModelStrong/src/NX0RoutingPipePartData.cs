/*
 * Dataset subclass with two getters, each calling GetProperty on every read: the
 * dr_NX0Application-Info model objects and the nx0release string. NX0RoutingRunData and
 * NX0RoutingSpecData declare the same pair.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0RoutingPipePartData
	/// </summary>
	public class NX0RoutingPipePartData : Dataset
	{
		#region Constructors

		public NX0RoutingPipePartData(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0RoutingPipePartData

		public Garsato.Soa.Client.Model.ModelObject[] Dr_NX0Application_Info { get { return GetProperty("dr_NX0Application-Info").ModelObjectArrayValue; } }

		public System.String Nx0release { get { return GetProperty("nx0release").StringValue; } }
		#endregion //Code to access properties NX0RoutingPipePartData
	}
}
