using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the UUsageConfigurationContext in Garsato.
	/// </summary>
	public class UsageConfigurationContext : RuntimeBusinessObject
	{
		/// <summary>
		/// Base constructor only; typed accessors for this class are not declared here.
		/// </summary>
		public UsageConfigurationContext(SoaType type, string uid) : base(type, uid)
		{}	}

}
