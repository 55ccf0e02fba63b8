using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "Ccd0HasInputSource".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class Ccd0HasInputSource:ImanRelation
	{
		/// <summary>
		/// A relation type with no extra properties, registered so this relation arrives typed.
		/// </summary>
		public Ccd0HasInputSource(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
