/*
 * Declares a bulk parent lookup and a second where-partitioned operation.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2018_06.PartitionManagement
{
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2018-06/PartitionManagement")]
    public interface PartitionManagement
    {
		GetParentsBulkResponse GetParents(GetParentBulkInputInfo[] Inputs);

		/// <summary>
		/// Takes the same WherePartitionedInputInfo as the obsolete WherePartitioned, so existing
		/// inputs carry over; only the response type, WherePartitionedResponse2, differs.
		/// </summary>
		WherePartitionedResponse2 WherePartitioned2(Ptn0.Services.Strong.Partition._2011_06.PartitionManagement.WherePartitionedInputInfo[] Inputs);

    }
}
