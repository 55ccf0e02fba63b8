/*
 * Declares operations to clone partitions and to create or update realized partitions.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2013_05.PartitionManagement
{
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2013-05/PartitionManagement")]
    public interface PartitionManagement
    {
		/// <summary>
		/// As of Garsato 10.1.3, use the clonePartitions operation from the _2014_12 namespace.
		/// </summary>
		[Obsolete("As of Garsato 10.1.3, use the clonePartitions operation from the _2014_12 namespace.")]
		ClonePartitionsResponse ClonePartitions(ClonePartitionsInputInfo[] Inputs);

		/// <summary>
		/// Returns only ServiceData, so per-input results and errors must be read from it instead
		/// of an Output array. The newer ClonePartitions takes this same
		/// CreateOrUpdateRealizedPartitionsInputInfo type as its input.
		/// </summary>
		ServiceData CreateOrUpdateRealizedPartitions(CreateOrUpdateRealizedPartitionsInputInfo[] Inputs);

    }
}
