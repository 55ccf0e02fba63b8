/*
 * Carries an array of MappedPartitionStruct maps from owning to mapped partitions, plus service
 * data that is null until filled.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Ptn0.Services.Strong.Partition._2015_10.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2015-10/PartitionManagement")]
	public class GetMappedPartitionsResponse
	{
		public MappedPartitionStruct[] MappedPartitions = new MappedPartitionStruct[] {};
		public ServiceData ServiceData = null;
	}
}
