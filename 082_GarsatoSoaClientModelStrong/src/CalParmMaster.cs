using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "CalParmMaster".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class CalParmMaster:Architecture_Master
	{
		/// <summary>
		/// Adds nothing to Architecture_Master and exists so the factory can map "CalParmMaster".
		/// </summary>
		public CalParmMaster(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
