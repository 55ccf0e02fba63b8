/*
 * Input record for one test case to create. Item, revision, name, type, execution system, expected
 * result and steps are all plain strings that default to empty.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class TestCaseInputInfo {
        public String ClientId = "";
        public String ItemId = "";
        public String RevisionId = "";
        public String TestCaseName = "";
        public String TestType = "";
        public String ExecutionSystem = "";
        public String ExpectedResult = "";
        public String Steps = "";
    }
}
