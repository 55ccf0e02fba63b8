/*
 * Defines the _2018_11 roster coverage request and reply, where the payload travels as JSON text
 * in a string field and a perspective sets the context.
 */
using System.Runtime.CompilerServices;
using Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement;
using Cfg0.Services.Internal.Strong.Configurator;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Cfg0.Services.Internal.Strong.Configurator._2018_11.ConfiguratorManagement
{
    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-11/ConfiguratorManagement")]
    public class ConfigurationRosterCoverage
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Starts empty; neither type parses or checks the JSON it carries.
        /// </summary>
        public string JsonResponse = "";
    }

    [XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2018-11/ConfiguratorManagement")]
    public class ConfigurationRosterInput
    {
        public Cfg0ConfiguratorPerspective Perspective = null;
        /// <summary>
        /// Sent as raw text; an empty or malformed string is not rejected by this type.
        /// </summary>
        public string JsonRequest = "";
    }
}
