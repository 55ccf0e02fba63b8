/*
 * Declares one batch operation of this version: it takes an array of test-result inputs and
 * returns a single response that wraps service data and the outputs.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement
{
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/ActivityManagement")]
    public interface ActivityManagement
    {
        TestResultsResponse GetTestResults(TestResultsInputInfo[] Inputs);
    }
}
