/*
 * Reply to CreateObjects: service data, which is null until set, and a Hashtable whose attribute
 * declares string keys with single ModelObject values, so each key maps to one object, not an
 * array.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement")]
    public class CreateObjectsResponse {
        public ServiceData SrvcData;
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(ModelObject))]
        public System.Collections.Hashtable ResultMap = new System.Collections.Hashtable();
    }
}
