/*
 * Declares two 2013-05 effectivity operations that use the 2011-06 ConfigExpression by its fully
 * qualified name. Each ends with the product name, the product namespace and the configurator URL,
 * and each returns its own response type.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement
{
	/// <summary>
	/// Operations of the 2013-05 schema, sent to the ConfigFilterCriteria-2013-05-EffectivityManagement
	/// port; their expressions are the 2011-06 type.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2013-05/EffectivityManagement")] 
	public interface EffectivityManagement
	{
		/// <summary>
		/// Same argument order as the 2011-06 ConvertEffectivityExpressions.
		/// </summary>
		EffectivityDisplayStringResponse GetEffectivityDisplayString( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, string ProductName, string ProductNameSpace, string ConfiguratorURL );

		/// <summary>
		/// Takes the reference expressions and the expressions to check as two separate arrays.
		/// </summary>
		EffectivityOverlapStateResponse GetEffectivityOverlapStates( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] ReferenceExpressions, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, string ProductName, string ProductNameSpace, string ConfiguratorURL );
	}
}
