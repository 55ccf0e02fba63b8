/*
 * Abstract entry point for the effectivity-management operations of the 2011-06, 2013-05 and
 * 2017-05 releases. One class lists all three versioned EffectivityManagement interfaces. Callers
 * obtain an instance through getService, which checks the connection's binding and returns the
 * REST stub; any other binding is rejected with an exception. The abstract members fix the
 * signatures a binding must override, and the REST stub implements each one by forwarding it
 * through the connection's Sender.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;

namespace Sollevo.Services.Strong.Configfiltercriteria
{
    /// <summary>
    /// Because the class is abstract, the three interfaces' members can be met by the abstract
    /// declarations below and left to a subclass. A member added to any of the interfaces needs a
    /// matching declaration here and an override in the stub.
    /// </summary>
    public abstract class EffectivityManagementService : Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityManagement, Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement.EffectivityManagement, Sollevo.Services.Strong.Configfiltercriteria._2017_05.EffectivityManagement.EffectivityManagement
    {
        /// <summary>
        /// Factory method, usable from outside any subclass because the constructor is protected.
        /// Binding and REST are both upper-cased before comparing, so a binding of "rest" or "Rest"
        /// still selects the REST stub. A null connection or a null Binding fails with
        /// NullReferenceException before the comparison.
        /// </summary>
        public static EffectivityManagementService getService( Garsato.Soa.Client.Connection connection )
        {
            if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
            {
                // A new stub is built on every call, so repeated getService calls on one
                // connection give separate instances, each running StrongObjectFactory.Init in its
                // constructor.
                return new EffectivityManagementRestBindingStub( connection );
            }
            // Reached for every binding other than REST. The exception names "connection" as the
            // parameter and puts the binding text in the message; for example, a binding "SOAP"
            // yields "The SOAP binding is not supported."
            throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
        }

        /// <summary>
        /// Protected and empty, so a subclass needs no base-class setup and outside code cannot
        /// create the abstract type directly.
        /// </summary>
        protected EffectivityManagementService()
        {
        }

        /// <summary>
        /// The 2011-06 members start here. Most end with ProductName, ProductNameSpace and
        /// ConfiguratorURL, which the stub packs last in that same order.
        /// </summary>
        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityFormulaeResponse ConvertEffectivityExpressions( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityFormulaeResponse ConvertEffectivityTables( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityTable[ ] EffectivityTables, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.AvailableProductEffectivityResponse GetAvailableProductEffectivity( Garsato.Soa.Client.Model.Strong.RevisionRule RevisionRule, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] ExprsToTest, Garsato.Soa.Client.Model.Strong.ConfigurationFamily[ ] FamiliesToTest, int SubstituteDependentVariables, int ApplyConstraints, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        /// <summary>
        /// The only member here with a single parameter.
        /// </summary>
        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigurableProductsResponse GetConfigurableProducts( string ConfiguratorURL );

        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityFormulaeResponse GetEffectivityConditions( Garsato.Soa.Client.Model.Strong.POM_object[ ] AffectedObjects, string ConfiguratorURL );

        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityExpressionsResponse GetEffectivityExpressions( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigFormula[ ] Formulae, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityTablesResponse GetEffectivityTables( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigFormula[ ] Formulae, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.RevRuleEffectivityCriteriaResponse GetRevRuleEffectivityCriteria( Garsato.Soa.Client.Model.Strong.RevisionRule[ ] RevisionRules, int SubstituteDependentVariables, int ApplyConstraints, int ApplyDefaults, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityConditionResponse SetEffectivityConditions( Garsato.Soa.Client.Model.Strong.POM_object[ ] SampleObjects, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigFormula[ ] Formulae, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, int OpCode, int ActionCode, Garsato.Soa.Client.Model.Strong.POM_object[ ] AffectedObjects, Garsato.Soa.Client.Model.Strong.POM_object[ ] ReplacedObjects, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        /// <summary>
        /// Fifteen parameters: six int codes and flags, two bools (SaveNow and CreatePrivateCopy),
        /// and four arrays.
        /// </summary>
        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.RevRuleEffectivityCriteriaResponse SetRevRuleEffectivityCriteria( Garsato.Soa.Client.Model.Strong.POM_object[ ] SampleObjects, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigFormula[ ] Formulae, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, int OpCode, int SubstituteDependentVariables, int ApplyConstraints, int ApplyDefault, int ActionCode, int SolveType, bool SaveNow, bool CreatePrivateCopy, Garsato.Soa.Client.Model.Strong.RevisionRule[ ] AffectedRevRules, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        /// <summary>
        /// The 2013-05 members return 2013-05 types but take 2011-06 ConfigExpression arrays as
        /// input.
        /// </summary>
        public abstract Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement.EffectivityDisplayStringResponse GetEffectivityDisplayString( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        public abstract Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement.EffectivityOverlapStateResponse GetEffectivityOverlapStates( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] ReferenceExpressions, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, string ProductName, string ProductNameSpace, string ConfiguratorURL );

        /// <summary>
        /// The 2017-05 members put ProductName and ProductNamespace first (with a lower-case s in
        /// Namespace) and mix 2017-05 input types with the 2011-06 ConfigExpression. This one
        /// returns the 2011-06 tables response.
        /// </summary>
        public abstract Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityTablesResponse GetEffectivitySubsetTables( string ProductName, string ProductNamespace, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression SubsetCriteria, Sollevo.Services.Strong.Configfiltercriteria._2017_05.EffectivityManagement.EffectivityConditionSource[ ] EffectivityConditions );

        /// <summary>
        /// Returns a bare ServiceData rather than a dedicated response type.
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData SetEffectivityConditionSubsets( string ProductName, string ProductNamespace, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression SubsetCriteria, int ActionCode, Sollevo.Services.Strong.Configfiltercriteria._2017_05.EffectivityManagement.EffectivityConditionInfo[ ] EffectivityConditions );
    }
}
