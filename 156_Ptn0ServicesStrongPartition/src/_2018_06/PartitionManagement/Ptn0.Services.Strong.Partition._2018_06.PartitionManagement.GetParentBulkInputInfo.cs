/*
 * Input for fetching the parents of several child partitions under a configuration context, with a
 * ClientId string. MaxLevelCount and MaxParentCount both default to 0.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2018_06.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2018-06/PartitionManagement")]
	public class GetParentBulkInputInfo
	{
		public ConfigurationContext ConfigurationContext = null;
		public Ptn0Partition[] ChildPartitions = new Ptn0Partition[] {};
		public System.Int32 MaxLevelCount;
		public System.Int32 MaxParentCount;
		public System.String ClientId = ""; //KEEP
	}
}
