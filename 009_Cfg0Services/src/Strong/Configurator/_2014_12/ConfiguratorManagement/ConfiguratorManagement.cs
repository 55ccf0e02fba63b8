/*
 * Public contract for admissibility lookups. Its GetAdmissibilityResponse type is also the return
 * type of the internal UpdateAdmissibility operation.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Configurator/2014-12/ConfiguratorManagement")]
	public interface ConfiguratorManagement 
	{
	 
		GetAdmissibilityResponse GetAdmissibility
			  (
				  Cfg0ConfiguratorPerspective OperationConfigPerspective,
				  GetAdmissibilityInputStruct[] AdmissibilityInputs
			  );

  }
}
