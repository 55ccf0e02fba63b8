/*
 * Declares the 2014_12 instance operations: create test cases, derive instances from them, edit
 * instances, resolve clone stable id chains and fetch test steps. InstanceManagementService also
 * implements the 2015_03 and 2015_10 interfaces, so its two GetTestSteps differ only by parameter
 * type.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public interface InstanceManagement {
        TestCasesResponse CreateTestCases(TestCaseInputInfo[] Inputs);
        TestInstancesResponse CreateTestInstancesFromTestCase(TestInstFromTestCaseInfo[] Inputs);
        TestInstancesResponse EditTestInstances(EditTestInstanceInfo[] Inputs);
        BOMLineCloneStableIdChainResponse GetBOMLinesFromCloneStableIdChain(BOMLineCloneStableIdChainInputInfo[] Inputs);
        /// <summary>
        /// Obsolete with false only raises a compiler warning for callers, so existing code still
        /// builds.
        /// </summary>
        [Obsolete("As of Garsato 10.1.5, this operation does not support individual placemark status. Use the getTestSteps operation from the _2015_10 namespace.",false)]
        TestStepsResponse GetTestSteps(TestStepsInputInfo[] Inputs);
    }
}
