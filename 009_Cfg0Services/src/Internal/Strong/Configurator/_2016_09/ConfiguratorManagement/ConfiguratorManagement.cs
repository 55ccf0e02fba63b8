/*
 * Internal contract with a single operation that maps an AvailabilityInput to an
 * AvailabilityOutput.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Cfg0.Services.Internal.Strong.Configurator._2016_09.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorManagement")]
	public interface ConfiguratorManagement
	{
		AvailabilityOutput GetOptionValueAvailability(AvailabilityInput Input);
  }
}
