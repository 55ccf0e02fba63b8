using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "Ccd0HasMemoryLayout".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class Ccd0HasMemoryLayout:ImanRelation
	{
		/// <summary>
		/// A relation type with no extra properties, registered so this relation arrives typed.
		/// </summary>
		public Ccd0HasMemoryLayout(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
