/*
 * Input for the obsolete 2014_12 GetTestSteps: the object whose steps are wanted and a
 * BomLineScope, both null by default, plus a ClientId string.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class TestStepsInputInfo {
        public String ClientId = "";
        public ModelObject BomLineScope = null;
        public ModelObject TestObject = null;
    }
}
