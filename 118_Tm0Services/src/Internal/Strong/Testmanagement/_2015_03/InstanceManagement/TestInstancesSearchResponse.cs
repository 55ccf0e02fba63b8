/*
 * Reply to GetTestInstances: service data, which is null until set, and a string-keyed Hashtable
 * whose values, per its attribute, are arrays of search results, so one key can hold several
 * matches.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement")]
    public class TestInstancesSearchResponse {
        public ServiceData SrvcData;
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(TestInstancesSearchResult[]))]
        public System.Collections.Hashtable ResultMap = new System.Collections.Hashtable();
    }
}
