/*
 * Holds the reply data for the 2018-06 source item configuration call. ServiceData stays null
 * until filled in. ConfigMap maps string keys to SourceItemConfigData entries, each holding a
 * configuration context and a BomView string.
 */
namespace Rlz0.Services.Strong.Realization._2018_06.RealizationManagement
{
    using System;
    using System.Collections;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2018-06/RealizationManagement")]
    public class SourceItemConfigData
    {
        public ConfigurationContext ConfigContext = null;

        public string BomView = "";
    }

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2018-06/RealizationManagement")]
    public class SourceItemConfigResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(SourceItemConfigData))]
        public Hashtable ConfigMap = new Hashtable();
    }
}
