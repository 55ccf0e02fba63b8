/*
 * Internal contract for variant expressions looked up by perspective and for setting configuration
 * session info. GetContextBasedVariantExpressions takes a perspective in place of a revision rule.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement;
namespace Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement")]
	public interface ConfiguratorManagement
	{
		
    GetContextBasedVariantExprsResponse GetContextBasedVariantExpressions(ModelObject[] TargetObjects, Cfg0ConfiguratorPerspective Perspective);
  
    ServiceData SetConfigurationSessionInfo(ConfigurationSessionInfoInput[] Inputs);
	}
}
