/*
 * One output record of the test-results call, pairing a ClientId string with result objects;
 * TestResults starts as an empty array, so it is not null by default.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using System;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/ActivityManagement")]
    public class TestResultsOutput {
        public String ClientId = "";
        public ModelObject[] TestResults = new ModelObject[0];
    }
}
