/*
 * Internal contract with one operation that maps a ConfigurationRosterInput to a
 * ConfigurationRosterCoverage result.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement;
namespace Cfg0.Services.Internal.Strong.Configurator._2018_11.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-11/ConfiguratorManagement")]
	public interface ConfiguratorManagement
	{
		ConfigurationRosterCoverage GetConfigurationRosterCoverage( ConfigurationRosterInput ConfigurationRoster );
	}
}
