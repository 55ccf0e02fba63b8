/*
 * Input for the 2015_10 GetTestSteps. It matches the 2014_12 input plus a CustomProps table that,
 * per its attribute, maps string keys to string arrays. The table starts empty, so an untouched
 * record holds no custom properties.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement")]
    public class TestStepsInputInfo {
        public String ClientId = "";
        public ModelObject BomLineScope = null;
        public ModelObject TestObject = null;
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String[]))]
        public System.Collections.Hashtable CustomProps = new System.Collections.Hashtable();
    }
}
