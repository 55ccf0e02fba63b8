using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement
{
	/// <summary>
	/// Returned by GetEffectivityOverlapStates; partial errors are reported in ServiceData and not thrown.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/EffectivityManagement")] 
	public class EffectivityOverlapStateResponse
	{
		public ServiceData ServiceData;
	}
}
