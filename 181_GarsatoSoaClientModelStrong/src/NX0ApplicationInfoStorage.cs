/*
 * POM_object subclass with the same seven keyed getters as the Form-based NX0ApplicationInfo. Each
 * getter calls GetProperty with its key on every access and returns the converted value.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// XRT object for NX0ApplicationInfoStorage
	/// </summary>
	public class NX0ApplicationInfoStorage : POM_object
	{
		#region Constructors

		public NX0ApplicationInfoStorage(SoaType type, System.String uid) :
		 base(type, uid) {}
		#endregion //Constructors

		#region Code to access properties NX0ApplicationInfoStorage

		/// <summary>
		/// The key strings start lower case, as nx0flags, while the C# names start upper case. The
		/// lookup uses the string, not the property name.
		/// </summary>
		public int Nx0flags { get { return GetProperty("nx0flags").IntValue; } }

		public System.String[] Nx0sync_checksums { get { return GetProperty("nx0sync_checksums").StringArrayValue; } }

		public System.String Nx0release { get { return GetProperty("nx0release").StringValue; } }

		public System.String Nx0part_type { get { return GetProperty("nx0part_type").StringValue; } }

		public System.String Nx0Environment { get { return GetProperty("nx0Environment").StringValue; } }

		public int Nx0FLPSize { get { return GetProperty("nx0FLPSize").IntValue; } }

		public int[] Nx0PartInfoFlags { get { return GetProperty("nx0PartInfoFlags").IntArrayValue; } }
		#endregion //Code to access properties NX0ApplicationInfoStorage
	}
}
