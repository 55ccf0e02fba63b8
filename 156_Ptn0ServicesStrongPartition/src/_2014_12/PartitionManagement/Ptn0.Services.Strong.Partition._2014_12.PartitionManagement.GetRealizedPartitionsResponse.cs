/*
 * Holds an array of PartitionMapStruct maps and service data that stays null until the response is
 * filled.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Ptn0.Services.Strong.Partition._2014_12.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2014-12/PartitionManagement")]
	public class GetRealizedPartitionsResponse
	{
		public PartitionMapStruct[] ListPartitionMapStructs = new PartitionMapStruct[] {};
		public ServiceData ServiceData = null;
	}
}
