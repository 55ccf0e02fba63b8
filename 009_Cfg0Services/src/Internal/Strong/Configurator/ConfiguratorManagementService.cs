/*
 * Declares the abstract client contract for the configurator management operations, plus a factory
 * that picks a concrete implementation from a connection's binding. The class implements all eight
 * ConfiguratorManagement interfaces imported above, so one object answers calls made through any
 * of them. Callers get an instance only through getService, which yields the REST binding stub;
 * the stub, not this class, does the work. Several namespaces define the same type names, which is
 * why colliding request and response types are written out in full.
 */
using System;
using System.Runtime.CompilerServices;
using Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2016_09.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2018_11.ConfiguratorManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Cfg0.Services.Internal.Strong.Configurator
{
    /// <summary>
    /// Abstract, so it cannot be created directly; behaviour lives in subclasses such as the REST
    /// binding stub. Changing any implemented interface needs a matching abstract member here and
    /// an override in each subclass.
    /// </summary>
    public abstract class ConfiguratorManagementService : 
        Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ConfiguratorManagement,
        Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement.ConfiguratorManagement,
        Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement.ConfiguratorManagement,
        Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ConfiguratorManagement,
        Cfg0.Services.Internal.Strong.Configurator._2016_09.ConfiguratorManagement.ConfiguratorManagement,
        Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement.ConfiguratorManagement,
        Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.ConfiguratorManagement,
        Cfg0.Services.Internal.Strong.Configurator._2018_11.ConfiguratorManagement.ConfiguratorManagement
    {
        /// <summary>
        /// The only check on the connection is its binding name. No instance is cached, so each
        /// call builds a new stub around the given connection.
        /// </summary>
        public static ConfiguratorManagementService getService(Connection connection)
        {
            // Both sides are upper-cased before Equals, so a binding that differs from
            // SoaConstants.REST only in letter case still selects the stub. A null connection or a
            // null Binding throws NullReferenceException here, before either branch runs.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // The connection is handed unchanged to the stub's constructor.
                return new ConfiguratorManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding fails at once with an ArgumentOutOfRangeException whose
                // parameter name is "connection". Its message quotes the binding as given, not
                // upper-cased.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// The false flag in Obsolete makes each call a compiler warning rather than an error, so
        /// existing callers still build.
        /// </summary>
        [Obsolete("As of Garsato 10.1.5, this operation does not support the multi-column grid expressions feature for configurator rules. Use the setVariantExpression operation.", false)]
        public abstract CreateUpdateVariantRulesResponse CreateUpdateVariantRules(VariantRuleInput[] Rules, RevisionRule RevRule);

        public abstract SearchResponse ExecuteSearch(SearchRecipe SearchRecipe, SearchOptions SearchOptions);

        /// <summary>
        /// Takes a Cfg0SearchCursor instead of a SearchRecipe and returns the same SearchResponse
        /// type as ExecuteSearch. LoadCount is a plain int with no range check at this level.
        /// </summary>
        public abstract SearchResponse FetchNextSearchResults(Cfg0SearchCursor SearchCursor, int LoadCount);

        /// <summary>
        /// GetDefaultRules, GetExcludeRules and GetIncludeRules share the
        /// perspective-plus-FilterCriteria shape and return only ServiceData. The exclude and
        /// include forms also take a string array of severities.
        /// </summary>
        public abstract ServiceData GetDefaultRules(Cfg0ConfiguratorPerspective Context, FilterCriteria FilterCriteria);

        public abstract ServiceData GetExcludeRules(Cfg0ConfiguratorPerspective Context, FilterCriteria FilterCriteria, string[] Severities);

        public abstract GetFamilyGroupResponse GetFamilyGroups(Cfg0ConfiguratorPerspective Context);

        public abstract ServiceData GetIncludeRules(Cfg0ConfiguratorPerspective Context, FilterCriteria FilterCriteria, string[] Severities);

        public abstract ServiceData GetModelsForProduct(Cfg0ConfiguratorPerspective Context, bool LeafLevelOnly);

        public abstract GetOptionFamiliesResponse GetOptionFamilies(Cfg0ConfiguratorPerspective Context, Cfg0AbsFamilyGroup[] Groups, bool OtherFamilies, bool UnavailableFamilies);

        public abstract GetOptionValuesResponse GetOptionValues(Cfg0ConfiguratorPerspective Context, Cfg0AbsFamilyGroup[] Groups, Cfg0AbsOptionFamily[] Families, bool UnavailableValues);

        /// <summary>
        /// This method and the GetProductDefaults taking _2015_10 ProductDefaultsInput share a
        /// name. The fully qualified parameter types are what make them distinct overloads.
        /// </summary>
        [Obsolete("As of Garsato 10.1.5, this internal operation is deprecated starting Tc10.1.5 and would be removed in TC12. Use the public service operation 'getProductDefaults' instead.", false)]
        public abstract Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetProductDefaultsResponse GetProductDefaults(Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ProductDefaultsInput[] Inputs);

        public abstract GetVariantCacheInfoResponse GetVariantCache(ItemRevision ProductItem, RevisionRule RevRule, string ProductModelUID, string ProductItemUID);

        public abstract GetDisplayStringResponse GetVariantExpressionDisplayStrings(ConfigExpressionDisplayStringInput[] Inputs, RevisionRule RevRule);

        public abstract ServiceData StopSearch(Cfg0SearchCursor SearchCursor);

        /// <summary>
        /// Same overload pattern as GetProductDefaults: the _2014_06 and _2015_10
        /// ValidateProductConfiguration differ only in their fully qualified input and response
        /// types.
        /// </summary>
        [Obsolete("As of Garsato 10.1.5, this internal operation is deprecated starting Tc10.1.5 and would be removed in TC12. Use the public service operation 'validateProductConfiguration' instead", false)]
        public abstract Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ValidateProductConfigurationResponse ValidateProductConfiguration(Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ValidateProductConfigInput[] Inputs);

        public abstract GetModelOptionCondResponse GetModelAndOptionConditions(Cfg0ConfiguratorPerspective OperationConfigPerspective, GetModelOptionCondInput[] InputStructs);

        public abstract OverlapStateResponse GetOverlapStates(Cfg0ConfiguratorPerspective Context, OverlapStateInput[] OverlapStateInputs);

        /// <summary>
        /// The return type is written in full because it comes from the non-internal
        /// Cfg0.Services.Strong namespace, which is not among the usings.
        /// </summary>
        public abstract Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement.GetAdmissibilityResponse UpdateAdmissibility(UpdateAdmissibilityInputList[] UpdateAdmissibilityInputList);

        /// <summary>
        /// A third overloaded pair: the _2015_03 and _2015_10 GetAvailableProductVariability each
        /// take a single input object, not an array.
        /// </summary>
        [Obsolete("As of Garsato 11.4, this internal operation is deprecated starting Tc11.4.0 and would be removed in TC13. Use the internal service operation 'getAvailableProductVariability' from _2015_10 instead.", false)]
        public abstract Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement.AvailableProductVariabilityOutput GetAvailableProductVariability(Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement.AvailableProductVariabilityInput Input);

        public abstract ConvertVariantExpressionsResponse ConvertVariantExpressions(ConvertVariantExpressionInput[] Inputs);

        public abstract Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.AvailableProductVariabilityOutput GetAvailableProductVariability(Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.AvailableProductVariabilityInput Input);

        public abstract Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.GetProductDefaultsResponse GetProductDefaults(Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ProductDefaultsInput[] Inputs);

        public abstract GetRevisionRulesResponse GetRevRulesForConfiguratorContext();

        [Obsolete("As of Garsato 11.4, getVariantExpressions is deprecated. This operation does not consider allocation of the Option Families and Option Values while finding Variant Expressions. Please use the 'getContextBasedVariantExpressions' instead.", false)]
        public abstract GetVariantExpressionsResponse GetVariantExpressions(ModelObject[] TargetObjects, RevisionRule RevisionRule);

        public abstract ServiceData SetVariantExpressions(SetVariantExpressionInput[] Inputs, RevisionRule RevisionRule);

        public abstract Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ValidateProductConfigurationResponse ValidateProductConfiguration(Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ValidateProductConfigInput[] Inputs);

        /// <summary>
        /// AvailabilityInput widens the _2015_10 variability input to several criteria expressions
        /// plus named ValuesToTest. AvailabilityOutput nests down to per-family terms and status
        /// strings.
        /// </summary>
        public abstract AvailabilityOutput GetOptionValueAvailability(AvailabilityInput Input);

        public abstract GetContextBasedVariantExprsResponse GetContextBasedVariantExpressions(ModelObject[] TargetObjects, Cfg0ConfiguratorPerspective Perspective);

        /// <summary>
        /// Sends one ConfigurationProfile per input. GetConfigurationSessionInfo returns records
        /// that each carry the session object, the perspective and the profile.
        /// </summary>
        public abstract ServiceData SetConfigurationSessionInfo(ConfigurationSessionInfoInput[] Inputs);

        public abstract GetConfigurationSessionInfoResponse GetConfigurationSessionInfo(ModelObject[] SessionConfigObjs);

        public abstract GetVariabilityResponse GetVariability(Cfg0ConfiguratorPerspective[] ConfiguratorPerspectives);

        /// <summary>
        /// ExpressionMatrix holds the expressions to validate and the scope expressions, and
        /// MatrixSubset picks cells by row and column index. Each result identifies its cell
        /// through the client IDs of the two expressions involved.
        /// </summary>
        public abstract ValidateProductConditionResponse ValidateProductConditions(ModelObject SessionConfigObj, ExpressionMatrix ExpressionMatrix, MatrixCell[] MatrixSubset);

        /// <summary>
        /// Both request and reply wrap a JSON string, so no type in this code checks the payload's
        /// structure.
        /// </summary>
        public abstract ConfigurationRosterCoverage GetConfigurationRosterCoverage(ConfigurationRosterInput ConfigurationRoster);
    }
}
