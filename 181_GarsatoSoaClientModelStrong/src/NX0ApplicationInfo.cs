/*
 * Form subclass exposing seven read-only values, each read afresh by key through GetProperty and
 * typed as int, string, string array or int array. NX0ApplicationInfoStorage has the same keys and
 * types but derives from POM_object.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0ApplicationInfo
	/// </summary>
	public class NX0ApplicationInfo : Form
	{
		#region Constructors

		public NX0ApplicationInfo(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0ApplicationInfo

		public int Nx0flags { get { return GetProperty("nx0flags").IntValue; } }

		public System.String[] Nx0sync_checksums { get { return GetProperty("nx0sync_checksums").StringArrayValue; } }

		public System.String Nx0release { get { return GetProperty("nx0release").StringValue; } }

		public System.String Nx0part_type { get { return GetProperty("nx0part_type").StringValue; } }

		public System.String Nx0Environment { get { return GetProperty("nx0Environment").StringValue; } }

		public int Nx0FLPSize { get { return GetProperty("nx0FLPSize").IntValue; } }

		public int[] Nx0PartInfoFlags { get { return GetProperty("nx0PartInfoFlags").IntArrayValue; } }
		#endregion //Code to access properties NX0ApplicationInfo
	}
}
