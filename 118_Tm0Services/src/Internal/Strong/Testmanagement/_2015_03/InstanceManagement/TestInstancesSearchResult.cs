/*
 * One matched test instance with its assigned-to object, execution scope and activities. The
 * references default to null and Activities defaults to an empty array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_03.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement")]
    public class TestInstancesSearchResult {
        public ModelObject TestInstance = null;
        public ModelObject AssignedTo = null;
        public ModelObject ExecutionScope = null;
        public ModelObject[] Activities = new ModelObject[0];
    }
}
