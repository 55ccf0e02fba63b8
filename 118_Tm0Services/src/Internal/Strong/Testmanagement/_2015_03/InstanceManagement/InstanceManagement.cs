/*
 * Declares the 2015_03 batch operations for creating, editing and searching test instances. Unlike
 * the other two, EditObjects returns bare ServiceData instead of a response wrapper.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement")]
    public interface InstanceManagement {
        CreateObjectsResponse CreateObjects(CreateObjectInfo[] Inputs);
        ServiceData EditObjects(EditObjectInfo[] InputData);
        TestInstancesSearchResponse GetTestInstances(TestInstancesSearchCriteria[] Inputs);
    }
}
