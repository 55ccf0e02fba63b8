using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The class represents the persistent object on the server of the type "CalParmRevisionMaster".
	/// 
	/// </summary>
	[CLSCompliant(false)]
	public class CalParmRevisionMaster:ArchitectureRevision_Master
	{
		/// <summary>
		/// Adds nothing to ArchitectureRevision_Master and exists so the factory can map
		/// "CalParmRevisionMaster".
		/// </summary>
		public CalParmRevisionMaster(SoaType type, string uid): base(type, uid)
		{
		}
	}
}
