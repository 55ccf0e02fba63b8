using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints
{
	/// <summary>
	/// This structure defines navigation options.
	/// </summary>
	[XMLNamespace("http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints")]
	
	public  class NavigationOptions
	{
		/// <summary>
		/// Needed only when Mode is USE_OPTIONS_IN_CONTEXTS; left null in that mode, only
		/// unconfigured containers are checked.
		/// </summary>
		public ConfigurationContext ConfigContextObject = null;

		/// <summary>
		/// A container's choice on how to navigate a product structure.
		/// USE_ALL_VARIANT_RULES- Traverse containers under both configured and unconfigured product structures.
		/// USE_OPTIONS_IN_CONTEXTS - Traverse containers under product structures configured to a  configuration context object passed as input via this structure.
		/// </summary>
		public string Mode = "";
	}
}
