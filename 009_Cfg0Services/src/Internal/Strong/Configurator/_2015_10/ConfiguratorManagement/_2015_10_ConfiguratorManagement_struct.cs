/*
 * Defines the _2015_10 shapes for configuration expressions and for single-criterion product
 * variability requests and replies, each tagged with that schema's XMLNamespace.
 * ApplicationConfigExpression is the core shape: BusinessObjectConfigExpression ties a list of
 * them to one target object, and the variability input and output wrap these with families and a
 * perspective. Strings start empty and arrays start zero-length. Model-object references start
 * null, and ServiceData fields have no initializer.
 */
using System.Runtime.CompilerServices;
using Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement
{
    /// <summary>
    /// A formula with an ID and its expression sets. ExpressionType is a plain int, not an enum, so
    /// nothing here checks its codes; it is 0 when unset.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
    public class ApplicationConfigExpression
    {
        public int ExpressionType;

        public string Formula = "";

        public string ExprID = "";

        public ConfigExpressionSet[] ConfigExprSets = new ConfigExpressionSet[0];
    }

    /// <summary>
    /// ApplConfigExpr is pre-built rather than null, so its fields can be set in place without a
    /// null check.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
    public class ApplConfigExprWithDisplayString
    {
        public ApplicationConfigExpression ApplConfigExpr = new ApplicationConfigExpression();

        public string ApplConfigExprDisplayString = "";

        public ConfigExpressionSetInfo[] ConfigExprSetsInfo = new ConfigExpressionSetInfo[0];
    }

    /// <summary>
    /// Binds a list of expressions to one TargetObject; ClientId is a free string that the type
    /// does not check. The _2016_09, _2017_11 and _2018_06 types reuse this shape by its full name.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
    public class BusinessObjectConfigExpression
    {
        public ModelObject TargetObject = null;

        public ApplicationConfigExpression[] Expressions = new ApplicationConfigExpression[0];

        public string ClientId = "";
    }

    /// <summary>
    /// Takes one CriteriaExpression, the families to test and a perspective. The _2016_09
    /// AvailabilityInput widens this to an array of criteria.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
    public class AvailableProductVariabilityInput
    {
        public int ApplyConstraints;

        public BusinessObjectConfigExpression CriteriaExpression = new BusinessObjectConfigExpression();

        public Cfg0AbsFamily[] FamiliesToTest = new Cfg0AbsFamily[0];

        public Cfg0ConfiguratorPerspective Context = null;
    }

    /// <summary>
    /// ServiceData stays null until set, unlike the other fields, which start empty.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
    public class AvailableProductVariabilityOutput
    {
        public ServiceData ServiceData;

        public AvailableVariability[] AvailabilityExpressions = new AvailableVariability[0];

        public Violation[] Violations = new Violation[0];

        public ApplicationConfigExpression SuggestedSatisfyingExpr = new ApplicationConfigExpression();

        public string CriteriaStatus = "";

        public Cfg0AbsFamily[] RequiredFamilies = new Cfg0AbsFamily[0];
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
    public class AvailableVariability
    {
        public ConfigExpressionTerm[] DefaultValues = new ConfigExpressionTerm[0];

        public ConfigExpressionTerm[] Availability = new ConfigExpressionTerm[0];
    }

    /// <summary>
    /// Carries a ClientID and nested ConfigSubExpression entries, where ApplicationConfigExpression
    /// has an ExprID and expression sets.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
    public class ConfigExpression
    {
        public int ExpressionType;

        public string ClientID = "";

        public string Formula = "";

        public ConfigSubExpression[] SubExpressions = new ConfigSubExpression[0];
    }

    /// <summary>
    /// A named group of terms; Context points at one family and starts null.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement")]
    public class ConfigExpressionGroup
    {
        public Cfg0AbsFamily Context = null;

        public string GroupName = "";

        public ConfigExpressionTerm[] Terms = new ConfigExpressionTerm[0];
    }
}
