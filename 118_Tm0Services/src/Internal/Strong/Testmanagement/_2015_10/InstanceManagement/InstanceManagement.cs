/*
 * Declares the 2015_10 GetTestSteps. Its types are distinct from the 2014_12 ones, so
 * InstanceManagementService carries both overloads side by side.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement")]
    public interface InstanceManagement {
        TestStepsResponse GetTestSteps(TestStepsInputInfo[] Inputs);
    }
}
