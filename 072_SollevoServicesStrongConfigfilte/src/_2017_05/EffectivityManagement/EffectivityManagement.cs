/*
 * Declares two 2017-05 operations on effectivity condition subsets. Both take a single 2011-06
 * ConfigExpression as the subset criteria. Unlike the 2011-06 and 2013-05 operations, neither
 * takes a configurator URL.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Configfiltercriteria._2017_05.EffectivityManagement
{
	/// <summary>
	/// Operations of the 2017-05 schema, sent to the ConfigFilterCriteria-2017-05-EffectivityManagement
	/// port; they reuse the 2011-06 expression and tables response.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2017-05/EffectivityManagement")]
	public interface EffectivityManagement
	{
		/// <summary>
		/// Returns the 2011-06 tables response rather than a 2017-05 type.
		/// </summary>
		Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityTablesResponse GetEffectivitySubsetTables( string ProductName, string ProductNamespace, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression SubsetCriteria, EffectivityConditionSource[ ] EffectivityConditions );

		/// <summary>
		/// Answers with a bare ServiceData; ActionCode is an int, as in SetEffectivityConditions.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData SetEffectivityConditionSubsets( string ProductName, string ProductNamespace, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression SubsetCriteria, int ActionCode, EffectivityConditionInfo[ ] EffectivityConditions );
	}
}
