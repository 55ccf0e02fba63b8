/*
 * Defines the _2016_09 availability request and reply used by GetOptionValueAvailability. The
 * reply nests three levels: AvailabilityOutput holds AvailableFamilyVariabilityStruct entries,
 * each of which holds AvailableFamilyVariability entries that pair expression terms with status
 * strings. Term and criteria types come from the _2015_10 namespace under their full names.
 */
using System.Runtime.CompilerServices;
using Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Cfg0.Services.Internal.Strong.Configurator._2016_09.ConfiguratorManagement
{
    /// <summary>
    /// Unlike the _2015_10 input, the criteria are an array of target-bound expressions, and
    /// specific ValuesToTest can be named alongside FamiliesToTest. Perspective starts null.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorManagement")]
    public class AvailabilityInput
    {
        public int ApplyConstraints;

        public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.BusinessObjectConfigExpression[] CriteriaExpression = new Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.BusinessObjectConfigExpression[0];

        public Cfg0AbsFamily[] FamiliesToTest = new Cfg0AbsFamily[0];

        public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ConfigExpressionTerm[] ValuesToTest = new Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ConfigExpressionTerm[0];

        public Cfg0ConfiguratorPerspective Perspective = null;
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorManagement")]
    public class AvailabilityOutput
    {
        public ServiceData ServiceData;

        public AvailableFamilyVariabilityStruct[] AvailabilityStruct = new AvailableFamilyVariabilityStruct[0];
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorManagement")]
    public class AvailableFamilyVariability
    {
        public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ConfigExpressionTerm[] Availability = new Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ConfigExpressionTerm[0];

        /// <summary>
        /// Status strings kept in their own array, next to Availability; nothing in this type ties
        /// the two arrays' lengths or positions together.
        /// </summary>
        public string[] AvailibilityStatus = new string[0];
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2016-09/ConfiguratorManagement")]
    public class AvailableFamilyVariabilityStruct
    {
        public AvailableFamilyVariability[] AvailabilityExpressions = new AvailableFamilyVariability[0];
    }
}
