using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "CalParmRevMasterS".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class CalParmRevMasterS:ArchitectureVersionMaster
	{
		/// <summary>
		/// Adds nothing to ArchitectureVersionMaster and exists so the factory can map
		/// "CalParmRevMasterS".
		/// </summary>
		public CalParmRevMasterS(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
