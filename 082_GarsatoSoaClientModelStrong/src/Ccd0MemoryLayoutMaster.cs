using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "Ccd0MemoryLayoutMaster".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class Ccd0MemoryLayoutMaster:Mem0MemoryLayoutMaster
	{
		/// <summary>
		/// Adds nothing to Mem0MemoryLayoutMaster; it exists so the factory maps the subtype name
		/// to its own class.
		/// </summary>
		public Ccd0MemoryLayoutMaster(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
