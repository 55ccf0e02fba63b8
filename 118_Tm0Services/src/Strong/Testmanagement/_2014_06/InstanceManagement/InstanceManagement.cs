/*
 * Declares the 2014_06 instance operations. Three of them are marked obsolete with the error flag
 * false, so calls compile with only a warning. Delete takes the target objects directly and
 * returns bare ServiceData. InstanceManagementService implements the 2014_12, 2015_03 and 2015_10
 * interfaces but not this one, and its EditTestInstances takes the 2014_12 input type, not the
 * type named here.
 */
using Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using System;

namespace Tm0.Services.Strong.Testmanagement._2014_06.InstanceManagement
{
    [XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/InstanceManagement")]
    public interface InstanceManagement
    {
        [Obsolete("As of Garsato 10.1.3, as of 10.1.3, there is no replacement for this operation, this functionality will no longer be supported.",false)]
        TestInstancesResponse CreateTestInstances(TestInstanceInfo[] Inputs);
        [Obsolete("As of Garsato 10.1.3, as of 10.1.3, there is no replacement for this operation, this functionality will no longer be supported.",false)]
        TestInstancesResponse CreateTestInstancesFromTemplate(TestInstanceTemplateInfo[] Inputs);
        ServiceData DeleteTestInstances(ModelObject[] Inputs);
        [Obsolete("As of Garsato 10.1.3, as of 10.1.3, there is no replacement for this operation, this functionality will no longer be supported.",false)]
        TestInstancesResponse EditTestInstances(EditTestInstanceInfo[] Inputs);
        TestInstanceSearchResponse GetTestInstances(TestInstanceSearchCriteria[] Inputs);
    }
}
