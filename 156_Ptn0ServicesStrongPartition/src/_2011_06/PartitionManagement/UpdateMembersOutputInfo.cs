using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Result for one updateMembers input. MemberErrorVector lists only the members that failed, so
    /// an empty array means every member succeeded.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class UpdateMembersOutputInfo
    {
       /// <summary>Vector of objects containing the tag of the failed member and the error
       /// value diagnostic messages
       /// </summary>
       public FailedMemberErrorStruct[] MemberErrorVector = new FailedMemberErrorStruct[0];
       /// <summary>Input Partition object </summary>
       public Ptn0Partition InputPartition = null;
    }
}
