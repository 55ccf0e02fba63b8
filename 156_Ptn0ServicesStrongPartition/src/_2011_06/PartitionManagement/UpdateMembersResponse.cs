/*
 * Result of UpdateMembers: service data plus an array of UpdateMembersOutputInfo entries.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class UpdateMembersResponse
    {
       /// <summary>
       /// Has no initializer, so it stays null until filled.
       /// </summary>
       public ServiceData ServiceData;
       /// <summary>
       /// Starts as an empty array rather than null.
       /// </summary>
       public UpdateMembersOutputInfo[] Output = new UpdateMembersOutputInfo[0];
    }
}
