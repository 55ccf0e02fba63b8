using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "Ccd0MemoryLayout".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class Ccd0MemoryLayout:Mem0MemoryLayout
	{
		/// <summary>
		/// Adds nothing to Mem0MemoryLayout; it exists so the factory maps the subtype name to its
		/// own class.
		/// </summary>
		public Ccd0MemoryLayout(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
