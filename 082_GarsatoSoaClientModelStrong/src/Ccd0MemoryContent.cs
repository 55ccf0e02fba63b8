using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "Ccd0MemoryContent".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class Ccd0MemoryContent:Mem0MemoryContent
	{
		/// <summary>
		/// Adds nothing to Mem0MemoryContent; it exists so the factory maps the subtype name to its
		/// own class.
		/// </summary>
		public Ccd0MemoryContent(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
