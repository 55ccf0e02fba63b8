/*
 * Input record for the 2014_12 EditTestInstances call. It is a different type from the
 * EditTestInstanceInfo that the 2014_06 interface uses. Text fields default to empty strings and
 * object references to null.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class EditTestInstanceInfo {
        public String ClientId = "";
        public ModelObject TestInstance = null;
        public String TestName = "";
        public String TestType = "";
        public String ExecutionSystem = "";
        public String ExecutionScope = "";
        public String TestSteps = "";
        public ModelObject OwningObject = null;
        public String OwningUserName = "";
    }
}
