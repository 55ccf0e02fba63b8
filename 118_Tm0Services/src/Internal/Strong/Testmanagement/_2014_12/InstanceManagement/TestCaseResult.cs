/*
 * Result record for one created test case: the ClientId with the test case item and revision
 * objects. Both references stay null unless filled.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class TestCaseResult {
        public String ClientId = "";
        public ModelObject TestCaseItem = null;
        public ModelObject TestCaseRev = null;
    }
}
