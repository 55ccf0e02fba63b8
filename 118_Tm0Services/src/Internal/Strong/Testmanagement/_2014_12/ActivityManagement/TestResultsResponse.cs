/*
 * Wraps the whole test-results reply. SrvcData has no initializer, so it stays null until filled,
 * while the output array starts empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/ActivityManagement")]
    public class TestResultsResponse {
        public ServiceData SrvcData;
        public TestResultsOutput[] TestResultsOutput = new TestResultsOutput[0];
    }
}
