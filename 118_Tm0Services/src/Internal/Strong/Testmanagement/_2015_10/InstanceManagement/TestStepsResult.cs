/*
 * Steps for one input in the 2015_10 form: the ClientId and the steps array, with no separate
 * description string.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement")]
    public class TestStepsResult {
        public String ClientId = "";
        public TestStepInfo[] Steps = new TestStepInfo[0];
    }
}
