/*
 * Untyped Hashtable from an owning partition to the partitions mapped to it. Only the attribute
 * declares the types, so each value must be cast to Ptn0Partition[].
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2015_10.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2015-10/PartitionManagement")]
	public class MappedPartitionStruct
	{
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes( KeyType=typeof(Ptn0Partition), ValueType=typeof(Ptn0Partition[]))]
		public Hashtable OwningPartitionToMappedPartitionsMap = new Hashtable();
	}
}
