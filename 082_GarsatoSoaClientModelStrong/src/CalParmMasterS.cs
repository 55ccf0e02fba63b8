using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "CalParmMasterS".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class CalParmMasterS:ArchitectureMaster
	{
		/// <summary>
		/// Adds nothing to ArchitectureMaster and exists so the factory can map "CalParmMasterS".
		/// </summary>
		public CalParmMasterS(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
