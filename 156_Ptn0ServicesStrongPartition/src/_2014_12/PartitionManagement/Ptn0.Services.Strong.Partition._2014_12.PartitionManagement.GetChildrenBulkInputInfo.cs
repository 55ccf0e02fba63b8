/*
 * Input for fetching the children of several parent partitions under a configuration context.
 * MaxLevelCount and MaxChildCount both default to 0.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2014_12.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2014-12/PartitionManagement")]
	public class GetChildrenBulkInputInfo
	{
		public ConfigurationContext ConfigurationContext = null;
		public Ptn0Partition[] ParentPartitions = new Ptn0Partition[] {};
		public System.Int32 MaxLevelCount;
		public System.Int32 MaxChildCount;
	}
}
