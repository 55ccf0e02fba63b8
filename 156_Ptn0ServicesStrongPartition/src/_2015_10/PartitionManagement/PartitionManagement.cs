/*
 * Declares operations to get mapped partitions, get owning partitions and unmap partitions, each
 * taking an array of input data structures.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2015_10.PartitionManagement
{
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2015-10/PartitionManagement")]
    public interface PartitionManagement
    {
		GetMappedPartitionsResponse GetMappedPartitions(GetMappedPartitionsInputData[] OperationInput);

		GetOwningPartitionsResponse GetOwningPartitions(GetOwningPartitionsInputData[] OperationInput);

		/// <summary>
		/// Unlike the two getters, returns only ServiceData, with no response type of its own.
		/// </summary>
		ServiceData UnmapPartitions(UnmapPartitionsInputData[] OperationInput);

    }
}
