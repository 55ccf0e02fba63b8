using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the TcUsagePartOcc in Garsato.
	/// </summary>
	public class TcUsagePartOcc : RuntimeBusinessObject
	{
		/// <summary>
		/// Base constructor only; this type declares no typed properties of its own, so values are
		/// reached through the inherited property lookup.
		/// </summary>
		public TcUsagePartOcc(SoaType type, string uid) : base(type, uid) 
		{}
	}
}
