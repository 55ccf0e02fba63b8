/*
 * Input record for deriving one test instance from a test case. It matches the 2014_12 edit record
 * field for field, with TestCase in place of TestInstance. Strings default to empty and references
 * to null.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class TestInstFromTestCaseInfo {
        public String ClientId = "";
        public String TestName = "";
        public String TestType = "";
        public String ExecutionSystem = "";
        public String ExecutionScope = "";
        public String TestSteps = "";
        public ModelObject TestCase = null;
        public ModelObject OwningObject = null;
        public String OwningUserName = "";
    }
}
