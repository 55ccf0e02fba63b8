/*
 * Reply to the 2015_10 GetTestSteps: service data, which is null until set, and the step results,
 * which default to an empty array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement")]
    public class TestStepsResponse {
        public ServiceData SrvcData;
        public TestStepsResult[] StepResults = new TestStepsResult[0];
    }
}
