using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Input for one getChildren request. MaxLevelCount and MaxChildCount are plain integers with
    /// no client-side check, so their ranges and the meaning of zero are left to the server.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetChildrenInputInfo
    {
       /// <summary>Used to determine the cut out point for walking the structure. Walks until
       /// all the children are fetched.
       /// </summary>
       public int MaxLevelCount;
       /// <summary>Indicates maximum number of child partitions for a parent.  Walk until
       /// all the children are fetched
       /// </summary>
       public int MaxChildCount;
       /// <summary>ConfigurationContext that specifies the BOM configuration and the applicable
       /// variant rule instances selected by the user used by this service operation
       /// context.
       /// </summary>
       public ConfigurationContext ConfigurationContext = null;
       /// <summary>Garsato.Soa.Client.Model.Ptn0Partition for which children are retrieved
       /// </summary>
       public Ptn0Partition ParentPartition = null;
    }
}
