using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Input for one getParents request. It mirrors GetChildrenInputInfo but walks up the hierarchy
    /// from ChildPartition.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetParentsInputInfo
    {
       /// <summary>Used to determine the cut out point for walking UP the hierarchy. Walk
       /// UP until all the immediate parents are fetched.
       /// </summary>
       public int MaxLevelCount;
       /// <summary>Indicates maximum number of parent partitions for a child.  Walk UP until
       /// all the parent are fetched.
       /// </summary>
       public int MaxParentCount;
       /// <summary>The configuration context that specifies the BOM configuration and the
       /// applicable variant rule instances selected by the user used by this service
       /// operation context.
       /// </summary>
       public ConfigurationContext ConfigurationContext = null;
       /// <summary>Partition object.
       /// </summary>
       public Ptn0Partition ChildPartition = null;
    }
}
