/*
 * Steps for one input: the ClientId, one StepsDescription string and the structured steps array.
 * The 2015_10 result has no such description string.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class TestStepsResult {
        public String ClientId = "";
        public String StepsDescription = "";
        public TestStepInfo[] Steps = new TestStepInfo[0];
    }
}
