/*
 * Declares bulk-input partition operations, most of which return response types from other
 * namespaces, so callers can keep their existing result handling while changing only the input
 * structures.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2014_12.PartitionManagement
{
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2014-12/PartitionManagement")]
    public interface PartitionManagement
    {
		/// <summary>
		/// Clone input is the CreateOrUpdateRealizedPartitionsInputInfo type, the same one
		/// CreateOrUpdateRealizedPartitions takes.
		/// </summary>
		Ptn0.Services.Strong.Partition._2013_05.PartitionManagement.ClonePartitionsResponse ClonePartitions(Ptn0.Services.Strong.Partition._2013_05.PartitionManagement.CreateOrUpdateRealizedPartitionsInputInfo[] InputVector);

		Ptn0.Services.Strong.Partition._2011_06.PartitionManagement.GetChildrenResponse GetChildren(GetChildrenBulkInputInfo[] Inputs);

		Ptn0.Services.Strong.Partition._2011_06.PartitionManagement.GetMembersResponse GetMembers(GetMembersBulkInputInfo[] Inputs);

		GetRealizedPartitionsResponse GetRealizedPartitions(GetRealizedPartitionsInputData[] OperationInput);

		/// <summary>
		/// Reparenting reports per-member failures through UpdateMembersResponse, the same type
		/// UpdateMembers returns.
		/// </summary>
		Ptn0.Services.Strong.Partition._2011_06.PartitionManagement.UpdateMembersResponse ReparentPartition(PartitionReparentingInputInfo[] Inputs);

    }
}
