using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "CalParm".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class CalParm:Architecture
	{
		/// <summary>
		/// Carries no properties of its own; all access goes through the Architecture base.
		/// </summary>
		public CalParm(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
