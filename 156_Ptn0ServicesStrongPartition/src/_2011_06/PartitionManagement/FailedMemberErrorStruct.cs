/*
 * Pairs one workspace object with the ErrorValuesStruct describing its failure;
 * UpdateMembersOutputInfo holds an array of these.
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
    /// ErrorVal starts as a fresh ErrorValuesStruct, so it is not null on construction, while
    /// Member stays null until set.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class FailedMemberErrorStruct
    {
       /// <summary>Member which failed. </summary>
       public WorkspaceObject Member = null;
       /// <summary>Error Values Struct </summary>
       public ErrorValuesStruct ErrorVal = new ErrorValuesStruct();
    }
}
