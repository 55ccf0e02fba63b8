/*
 * Declares the ten 2011-06 effectivity operations. Each takes the configurator URL as its last
 * argument, and eight of them also take a product name and namespace. Expressions travel as
 * ConfigExpression trees and formulae as ConfigFormula records. Conversions from expressions or
 * tables return EffectivityFormulaeResponse, and conversion from formulae returns
 * EffectivityExpressionsResponse. Every response type declared here holds only a ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement
{
	/// <summary>
	/// Operations of the 2011-06 schema, sent to the ConfigFilterCriteria-2011-06-EffectivityManagement
	/// port.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement")] 
	public interface EffectivityManagement
	{
		/// <summary>
		/// Turns expressions into formulae, so the result is the formulae response.
		/// </summary>
		EffectivityFormulaeResponse ConvertEffectivityExpressions( ConfigExpression[ ] Expressions, string ProductName, string ProductNameSpace, string ConfiguratorURL );

		EffectivityFormulaeResponse ConvertEffectivityTables( EffectivityTable[ ] EffectivityTables, string ProductName, string ProductNameSpace, string ConfiguratorURL );

		/// <summary>
		/// SubstituteDependentVariables and ApplyConstraints are passed as ints, not bools.
		/// </summary>
		AvailableProductEffectivityResponse GetAvailableProductEffectivity( RevisionRule RevisionRule, ConfigExpression[ ] ExprsToTest, ConfigurationFamily[ ] FamiliesToTest, int SubstituteDependentVariables, int ApplyConstraints, string ProductName, string ProductNameSpace, string ConfiguratorURL );

		/// <summary>
		/// Listing products needs only the configurator URL.
		/// </summary>
		ConfigurableProductsResponse GetConfigurableProducts( string ConfiguratorURL );

		/// <summary>
		/// Works from affected objects alone, with no product name or namespace.
		/// </summary>
		EffectivityFormulaeResponse GetEffectivityConditions( POM_object[ ] AffectedObjects, string ConfiguratorURL );

		EffectivityExpressionsResponse GetEffectivityExpressions( ConfigFormula[ ] Formulae, string ProductName, string ProductNameSpace, string ConfiguratorURL );

		EffectivityTablesResponse GetEffectivityTables( ConfigFormula[ ] Formulae, string ProductName, string ProductNameSpace, string ConfiguratorURL );

		RevRuleEffectivityCriteriaResponse GetRevRuleEffectivityCriteria( RevisionRule[ ] RevisionRules, int SubstituteDependentVariables, int ApplyConstraints, int ApplyDefaults, string ProductName, string ProductNameSpace, string ConfiguratorURL );

		/// <summary>
		/// Takes formulae and expressions together with OpCode and ActionCode; sample, affected and
		/// replaced objects come as separate arrays.
		/// </summary>
		EffectivityConditionResponse SetEffectivityConditions( POM_object[ ] SampleObjects, ConfigFormula[ ] Formulae, ConfigExpression[ ] Expressions, int OpCode, int ActionCode, POM_object[ ] AffectedObjects, POM_object[ ] ReplacedObjects, string ProductName, string ProductNameSpace, string ConfiguratorURL );

		/// <summary>
		/// This is the only operation here with bool options; it shares its response type with
		/// GetRevRuleEffectivityCriteria.
		/// </summary>
		RevRuleEffectivityCriteriaResponse SetRevRuleEffectivityCriteria( POM_object[ ] SampleObjects, ConfigFormula[ ] Formulae, ConfigExpression[ ] Expressions, int OpCode, int SubstituteDependentVariables, int ApplyConstraints, int ApplyDefault, int ActionCode, int SolveType, bool SaveNow, bool CreatePrivateCopy, RevisionRule[ ] AffectedRevRules, string ProductName, string ProductNameSpace, string ConfiguratorURL );
	}
}
