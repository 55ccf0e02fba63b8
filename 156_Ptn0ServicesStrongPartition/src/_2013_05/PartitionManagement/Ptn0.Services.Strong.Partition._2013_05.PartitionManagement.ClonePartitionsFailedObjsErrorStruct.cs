/*
 * Entry in ClonePartitionsOutputInfo.FailedPartitions: the source scheme and partition, plus an
 * error value of the 2011-06 type that is created non-null.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2013_05.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2013-05/PartitionManagement")]
	public class ClonePartitionsFailedObjsErrorStruct
	{
		public _2011_06.PartitionManagement.ErrorValuesStruct ErrorValue = new _2011_06.PartitionManagement.ErrorValuesStruct();
		public Ptn0PartitionScheme SourceScheme = null;
		public Ptn0Partition SourcePartition = null;
	}
}
