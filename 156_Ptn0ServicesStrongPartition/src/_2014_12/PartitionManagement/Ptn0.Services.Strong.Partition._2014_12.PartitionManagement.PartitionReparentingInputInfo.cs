/*
 * Input for moving child partitions from a source parent to a target parent, with an OpCode
 * string. Both parents default to null.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2014_12.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2014-12/PartitionManagement")]
	public class PartitionReparentingInputInfo
	{
		public Ptn0Partition TargetParentPartition = null;
		public Ptn0Partition SourceParentPartition = null;
		public Ptn0Partition[] ChildPartitions = new Ptn0Partition[] {};
		public System.String OpCode = ""; //KEEP
	}
}
