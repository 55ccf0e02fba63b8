/*
 * Result of one parent lookup: a Hashtable from child partition to parent array, the expanded
 * level count, a truncation flag and the ClientId. Each value in the map must be cast to
 * Ptn0Partition[].
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2018_06.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2018-06/PartitionManagement")]
	public class GetParentsBulkOutputInfo
	{
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes( KeyType=typeof(Ptn0Partition), ValueType=typeof(Ptn0Partition[]))]
		public Hashtable ChildParentMap = new Hashtable();
		public System.Int32 ExpandedLevelCount;
		public System.Boolean ParentPartitionListTruncated;
		public System.String ClientId = ""; //KEEP
	}
}
