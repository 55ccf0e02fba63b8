/*
 * Declares the 2014_06 activity operations: batch create, edit, delete and search over test
 * activities. Create and edit share one response type, while delete returns only bare ServiceData.
 */
using Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Strong.Testmanagement._2014_06.ActivityManagement
{
    [XMLNamespace("http://tm0.com/Schemas/TestManagement/2014-06/ActivityManagement")]
    public interface ActivityManagement
    {
        TestInstanceActivitiesResponse CreateTestActivities(CreateTestActivityInfo[] Inputs);
        ServiceData DeleteTestActivities(DeleteTestActivityInfo[] Inputs);
        TestInstanceActivitiesResponse EditTestActivities(EditTestActivityInfo[] Inputs);
        TestActivitySearchResponse GetTestActivities(TestActivitySearchCriteria[] Inputs);
    }
}
