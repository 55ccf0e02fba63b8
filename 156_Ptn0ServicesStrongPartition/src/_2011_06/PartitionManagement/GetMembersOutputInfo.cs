/*
 * Result of GetMembers for one partition: the input partition echoed back alongside the members
 * retrieved for it.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// InputPartition lets a caller match this entry to its request; MembersList starts as an empty
    /// array rather than null.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class GetMembersOutputInfo
    {
       /// <summary>Input Partition object </summary>
       public Ptn0Partition InputPartition = null;
       /// <summary>List of partition members retrieved </summary>
       public POM_object[] MembersList = new POM_object[0];
    }
}
