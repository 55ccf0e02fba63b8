using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Result for one scheme. The field is spelled ParitionScheme, and it keeps that spelling
    /// because it is the serialized element name.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetPartitionsOutputInfo
    {
       /// <summary>Indicates if returned list is truncated
       ///  FALSE - List is NOT truncated
       ///  TRUE - List is truncated
       /// </summary>
       public bool IsListTruncated;
       /// <summary>The value represents Ptn0PartitionScheme object for which partitions were
       /// retrieved
       /// </summary>
       public Ptn0PartitionScheme ParitionScheme = null;
       /// <summary>Vector of Ptn0Partition objects
       /// </summary>
       public Ptn0Partition[] Partitions = new Ptn0Partition[0];
    }
}
