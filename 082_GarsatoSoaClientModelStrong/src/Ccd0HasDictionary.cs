using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "Ccd0HasDictionary".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class Ccd0HasDictionary:ImanRelation
	{
		/// <summary>
		/// A relation type with no extra properties, registered so this relation arrives typed.
		/// </summary>
		public Ccd0HasDictionary(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
