/*
 * Reply to the 2014_12 GetTestSteps, holding service data, which is null until set, and the step
 * results, an array that starts empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class TestStepsResponse {
        public ServiceData SrvcData;
        public TestStepsResult[] StepResults = new TestStepsResult[0];
    }
}
