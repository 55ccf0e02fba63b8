using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Input for persistDynamicMembers. A null Partition is valid and widens the request to every
    /// filter partition.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class PersistDynamicMembersInputInfo
    {
       /// <summary>ConfigurationContext object that specifies the BOM configuration and the
       /// applicable variant rule instances selected by the user used by this service
       /// operation context.
       /// </summary>
       public ConfigurationContext ConfigurationContext = null;
       /// <summary>The value represents the Ptn0Partition object. The members retrieved from
       /// this partition will have their content persisted. If partition argument is
       /// NULL then persist contents of all filter partitions. Set to NULL to persist
       /// all filter partitions or specify a filter partition to persist its members
       /// </summary>
       public Ptn0Partition Partition = null;
    }
}
