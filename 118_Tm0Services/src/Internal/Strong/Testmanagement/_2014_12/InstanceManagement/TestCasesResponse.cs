/*
 * Reply to CreateTestCases: service data, which is null until set, plus the test case results,
 * whose array defaults to empty rather than null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class TestCasesResponse {
        public ServiceData SrvcData;
        public TestCaseResult[] TestCaseResults = new TestCaseResult[0];
    }
}
