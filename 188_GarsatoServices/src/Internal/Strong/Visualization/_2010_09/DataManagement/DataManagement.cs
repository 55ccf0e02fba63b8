/*
 * Declares 3D snapshot operations and two product-view searches. The snapshot operations create
 * snapshots, gather snapshot lists, read snapshot info, update snapshots and update their
 * structure files. Each snapshot operation takes an array, so one call can handle many snapshots.
 */
using Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public interface DataManagement
    {
        CreateSnapshot3DResponse CreateSnapshot3D(NewSnapshot3DInput[] NewSnapshot3DInputList);

        FindProductViewForNodesResultRespose
            FindProductViewsForNodes(SearchCriteria[] SearchCriteria);

        GatherSnapshot3DListResponse GatherSnapshot3DList(GatherSnapshot3DInput[] Input);

        /// <summary>
        /// Takes a search scope, a product view and the nodes to look for, all as ModelObject
        /// references rather than typed input records.
        /// </summary>
        FindNodesInProductViewResultResponse GetNodesPresentInProductView(
            ModelObject[] SearchScope, ModelObject ProductView,
            ModelObject[] NodesToSearch);

        Snapshot3DInfoResponse GetSnapshot3DInfo(Snapshot3DInfoInput[] Snapshot3DInputList);
        Snapshot3DUpdateResponse UpdateSnapshot3D(Snapshot3DUpdateInput[] Snapshot3DUpdateInputList);

        Snapshot3DUpdateStructureFilesResponse UpdateSnapshot3DStructureFiles(
            Snapshot3DStructureFilesInput[] Snapshot3DStructureFilesInput);
    }
}
