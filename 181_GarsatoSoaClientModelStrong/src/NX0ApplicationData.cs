/*
 * Dataset subclass with five read-only properties. Each getter fetches its value by a fixed key
 * through GetProperty on every read and returns it as the shown type; nothing is cached here.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0ApplicationData
	/// </summary>
	public class NX0ApplicationData : Dataset
	{
		#region Constructors

		public NX0ApplicationData(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0ApplicationData

		/// <summary>
		/// The key holds a hyphen, which a C# name cannot, so the property uses an underscore
		/// instead; renaming the property must leave the key string as it is.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Dr_NX0Application_Info { get { return GetProperty("dr_NX0Application-Info").ModelObjectArrayValue; } }

		public int Nx0flags { get { return GetProperty("nx0flags").IntValue; } }

		public System.String Nx0release { get { return GetProperty("nx0release").StringValue; } }

		public System.String[] Nx0sync_checksums { get { return GetProperty("nx0sync_checksums").StringArrayValue; } }

		public int[] Nx0PartInfoFlags { get { return GetProperty("nx0PartInfoFlags").IntArrayValue; } }
		#endregion //Code to access properties NX0ApplicationData
	}
}
