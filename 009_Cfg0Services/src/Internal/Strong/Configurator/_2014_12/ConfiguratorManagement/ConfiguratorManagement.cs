/*
 * Internal contract for model and option conditions, overlap states and admissibility updates. It
 * imports the public namespace, so UpdateAdmissibility returns the same GetAdmissibilityResponse
 * type that the public GetAdmissibility operation returns.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement;
namespace Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public interface ConfiguratorManagement
	{
		GetModelOptionCondResponse GetModelAndOptionConditions(Cfg0ConfiguratorPerspective OperationConfigPerspective, GetModelOptionCondInput[] InputStructs);
		OverlapStateResponse GetOverlapStates(Cfg0ConfiguratorPerspective Context, OverlapStateInput[] OverlapStateInputs);

    /// <summary>
    /// The parameter has the same name as its element type, even though it is an array.
    /// </summary>
    Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement.GetAdmissibilityResponse UpdateAdmissibility(UpdateAdmissibilityInputList[] UpdateAdmissibilityInputList);
  }
}
