/*
 * One input record for the test-results call: a ClientId string that defaults to empty, plus test
 * activity and test instance references that are null until set.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using System;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.ActivityManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/ActivityManagement")]
    public class TestResultsInputInfo {
        public String ClientId = "";
        public ModelObject TestActivity = null;
        public ModelObject TestInstance = null;
    }
}
