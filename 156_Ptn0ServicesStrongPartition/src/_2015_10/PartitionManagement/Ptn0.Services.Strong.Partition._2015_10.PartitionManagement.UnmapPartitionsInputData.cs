/*
 * Input listing owning partitions and target partitions within one application model; both arrays
 * start empty and the model starts null.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2015_10.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2015-10/PartitionManagement")]
	public class UnmapPartitionsInputData
	{
		public Ptn0Partition[] OwningPartitions = new Ptn0Partition[] {};
		public Ptn0Partition[] TargetPartitions = new Ptn0Partition[] {};
		public Mdl0ApplicationModel AppModelReference = null;
	}
}
