using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement
{
	/// <summary>
	/// Returned by GetAvailableProductEffectivity; partial errors are reported in ServiceData and not thrown.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement")] 
	public class AvailableProductEffectivityResponse
	{
		public ServiceData ServiceData;
	}
}
