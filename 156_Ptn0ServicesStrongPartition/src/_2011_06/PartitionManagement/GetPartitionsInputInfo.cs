using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Input for getPartitions. MaxPartitionCount caps the returned list, and going past the cap is
    /// reported through IsListTruncated.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetPartitionsInputInfo
    {
       /// <summary>Indicates maximum number of partitions retrieved.
       /// </summary>
       public int MaxPartitionCount;
       /// <summary>The value represents the BOM configuration and variant rule instances used
       /// by this service operation when this service operation is called.
       /// </summary>
       public ConfigurationContext ConfigurationContext = null;
       /// <summary>The value represents a Mdl0ApplicationModel object representing partition
       /// scheme belonging to the window ApplicationModelContext.
       /// </summary>
       public Mdl0ApplicationModel ModelCntxt = null;
       /// <summary>The value represents a Ptn0PartitionScheme for which partitions are
       /// retrieved.
       /// </summary>
       public Ptn0PartitionScheme PartitionScheme = null;
    }
}
