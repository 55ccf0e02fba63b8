/*
 * Holds an array of WherePartitionedOutputInfo2 results, each an object with its partitions, plus
 * service data that is null until filled.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Ptn0.Services.Strong.Partition._2018_06.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2018-06/PartitionManagement")]
	public class WherePartitionedResponse2
	{
		public WherePartitionedOutputInfo2[] Output = new WherePartitionedOutputInfo2[] {};
		public ServiceData ServiceData = null;
	}
}
