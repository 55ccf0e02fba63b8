/*
 * Node of a partition tree in search results: a partition, its member elements, nested child
 * groups, and a root flag that defaults to false.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2012_09.Search
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2012-09/Search")]
	public class PartitionGroup
	{
		public PartitionGroup[] ChildPartitionGroups = new PartitionGroup[] {};
		public Mdl0ModelElement[] Members = new Mdl0ModelElement[] {};
		public Ptn0Partition Partition = null;
		public System.Boolean IsRootPartition;
	}
}
