using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Top-level partitions of one scheme. ParitionScheme keeps its spelling because it is the
    /// serialized element name.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetTopLevelPartitionsOutputInfo
    {
       /// <summary>The value represents Ptn0PartitionScheme object for which partitions were
       /// retrieved
       /// </summary>
       public Ptn0PartitionScheme ParitionScheme = null;
       /// <summary>List of top level partitions retrieved for a given Ptn0PartitionScheme.
       /// </summary>
       public Ptn0Partition[] TopLevelPartitions = new Ptn0Partition[0];
    }
}
