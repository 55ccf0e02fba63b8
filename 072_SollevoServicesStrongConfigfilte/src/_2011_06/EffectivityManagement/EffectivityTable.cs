using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement
{
	/// <summary>
	/// One effectivity table as ConvertEffectivityTables takes it.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement")] 
	public class EffectivityTable
	{
	}
}
