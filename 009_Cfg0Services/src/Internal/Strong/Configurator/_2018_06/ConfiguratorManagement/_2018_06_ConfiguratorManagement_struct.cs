/*
 * Defines the _2018_06 shapes for matrix validation of product conditions, reading back
 * configuration sessions, and grouped variability. ValidateProductConditions takes an
 * ExpressionMatrix plus MatrixCell positions. It answers with CellValidationResult entries that
 * name each cell through CellReference client IDs and give a verdict made of violation lists.
 * GetVariability returns Variability records that split families into models, family groups and
 * ungrouped families. ConfigurationSessionInfoOutput reuses the _2017_11 ConfigurationProfile, so
 * profiles read back have the same typed-map layout as those sent.
 */
using System.Runtime.CompilerServices;
using Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement
{
    /// <summary>
    /// Names a cell by two client ID strings rather than by indices: one for the expression being
    /// validated and one for its scope expression.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class CellReference
    {
        public string ExpressionToValidateClientID = "";

        public string ScopeExpressionClientID = "";
    }

    /// <summary>
    /// The verdict for one cell: a status string plus conflicts grouped into ViolationList entries.
    /// Outpt is the type's real name and must be spelled that way wherever it is used.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class ValidateProductConditionOutptStruct
    {
        public string CriteriaStatus = "";

        public ViolationList[] Conflicts = new ViolationList[0];
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class CellValidationResult
    {
        public CellReference CellClientIDs = new CellReference();

        public ValidateProductConditionOutptStruct VerdictStruct = new ValidateProductConditionOutptStruct();
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class ConfigurationSessionInfoOutput
    {
        public ModelObject SessionConfigObject = null;

        public Cfg0ConfiguratorPerspective Perspective = null;

        public Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement.ConfigurationProfile ConfigProfile = new Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement.ConfigurationProfile();
    }

    /// <summary>
    /// Holds the expressions to validate and the scope expressions, both as target-bound
    /// expressions from the _2015_10 namespace.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class ExpressionMatrix
    {
        public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.BusinessObjectConfigExpression[] ExpressionsToValidate = new Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.BusinessObjectConfigExpression[0];

        public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.BusinessObjectConfigExpression[] ScopeExpressions = new Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.BusinessObjectConfigExpression[0];
    }

    /// <summary>
    /// One family paired with its values; Family starts null, and Values is typed as
    /// Cfg0AbsConfiguratorWSO.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class FamilyInfo
    {
        public Cfg0AbsFamily Family = null;

        public Cfg0AbsConfiguratorWSO[] Values = new Cfg0AbsConfiguratorWSO[0];
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class GetConfigurationSessionInfoResponse
    {
        public ServiceData ServiceData;

        public ConfigurationSessionInfoOutput[] ConfigSessionInfos = new ConfigurationSessionInfoOutput[0];
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class GetVariabilityResponse
    {
        public ServiceData ServiceData;

        public Variability[] VariabilityList = new Variability[0];
    }

    /// <summary>
    /// A family group with the families filed under it; the same FamilyInfo shape is used for
    /// ungrouped families and for models.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class GroupInfo
    {
        public Cfg0AbsFamilyGroup FamilyGroup = null;

        public FamilyInfo[] Families = new FamilyInfo[0];
    }

    /// <summary>
    /// Plain int positions with no bounds check in this type, so negative or out-of-range values
    /// are not rejected here.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class MatrixCell
    {
        public int RowIndex;

        public int ColumnIndex;
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class ValidateProductConditionResponse
    {
        public ServiceData ServiceData;

        public CellValidationResult[] ValidationResults = new CellValidationResult[0];
    }

    /// <summary>
    /// Models reuses FamilyInfo, so a model list has the same family-and-values shape as option
    /// families. Grouped families sit under GroupInfo, and the rest go in UngroupedVariability.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class Variability
    {
        public FamilyInfo[] Models = new FamilyInfo[0];

        public GroupInfo[] GroupedVariability = new GroupInfo[0];

        public FamilyInfo[] UngroupedVariability = new FamilyInfo[0];
    }

    /// <summary>
    /// StatusCode and StatusMessage describe the whole list of violations rather than each one;
    /// StatusCode starts at 0.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement")]
    public class ViolationList
    {
        public int StatusCode;

        public string StatusMessage = "";

        public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.Violation[] Violations = new Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.Violation[0];
    }
}
