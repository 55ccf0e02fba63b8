/*
 * Defines the _2017_11 session-profile types. ConfigurationProfile stores named settings in typed
 * maps. ConfigurationSessionInfoInput attaches one profile and a perspective to a set of target
 * objects for SetConfigurationSessionInfo. GetContextBasedVariantExprsResponse returns
 * target-bound expressions from the _2015_10 namespace.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Cfg0.Services.Internal.Strong.Configurator._2016_09.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement
{
    /// <summary>
    /// Six Hashtables, one per value kind, each keyed by string. ParameterTypes records the
    /// intended key and value types, but a Hashtable accepts any object, so nothing at insertion
    /// rejects a wrong type. Each value is an array: IntMap["count"] = new int[] { 3 }, not a bare
    /// 3.
    /// </summary>
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement")]
    public class ConfigurationProfile
    {
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
        public Hashtable IntMap = new Hashtable();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool[]))]
        public Hashtable BoolMap = new Hashtable();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable StringMap = new Hashtable();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
        public Hashtable DoubleMap = new Hashtable();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject[]))]
        public Hashtable ObjectMap = new Hashtable();

        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(DateTime[]))]
        public Hashtable DateMap = new Hashtable();
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement")]
    public class ConfigurationSessionInfoInput
    {
        public Cfg0ConfiguratorPerspective Perspective = null;

        public ConfigurationProfile ConfigProfile = new ConfigurationProfile();

        public ModelObject[] TargetObjects = new ModelObject[0];
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2017-11/ConfiguratorManagement")]
    public class GetContextBasedVariantExprsResponse
    {
        public ServiceData ServiceData;

        public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.BusinessObjectConfigExpression[] ConfigObjectExpressions = new Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.BusinessObjectConfigExpression[0];
    }
}
