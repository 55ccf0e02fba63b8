/*
 * Untyped Hashtable from each template partition to the partitions realized from it. The attribute
 * records the key and value types, so each value must be cast to Ptn0Partition[] when read.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2014_12.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2014-12/PartitionManagement")]
	public class PartitionMapStruct
	{
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes( KeyType=typeof(Ptn0Partition), ValueType=typeof(Ptn0Partition[]))]
		public Hashtable TemplatePartitionToRealizedPartitionsMap = new Hashtable();
	}
}
