/*
 * Internal contract for session info, variability and product-condition checks. GetVariability
 * takes an array of perspectives, so one call can cover several. ValidateProductConditions takes a
 * session object, a matrix and a subset of its cells.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement;
namespace Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
	public interface ConfiguratorManagement
	{
		GetConfigurationSessionInfoResponse GetConfigurationSessionInfo(ModelObject[] SessionConfigObjs);
		GetVariabilityResponse GetVariability(Cfg0ConfiguratorPerspective[] ConfiguratorPerspectives);
		ValidateProductConditionResponse ValidateProductConditions(ModelObject SessionConfigObj, ExpressionMatrix ExpressionMatrix, MatrixCell[] MatrixSubset);
	}
}
