/*
 * Holds the result of GetAdmissibility, which the REST binding stub casts the sender's reply to
 * whenever that reply is not a ServiceException.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement;

namespace Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement
{
    /// <summary>
    /// GetAdmissibility Response.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Configurator/2014-12/ConfiguratorManagement")]
	public class GetAdmissibilityResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as an empty array, so it reads as zero outputs rather than null when nothing
		/// fills it.
		/// </summary>
		public AdmissibilityOutput[] AdmissibilityOutputList = new AdmissibilityOutput[0];
	}
}
