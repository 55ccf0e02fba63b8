/*
 * Input for looking up mapped partitions: partitions, schemes, an application model, a
 * configuration context and an options map. Options reuses the 2013-05 string-to-bool map and is
 * created non-null.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2015_10.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2015-10/PartitionManagement")]
	public class GetMappedPartitionsInputData
	{
		public Ptn0Partition[] Partitions = new Ptn0Partition[] {};
		public Ptn0PartitionScheme[] PartitionSchemes = new Ptn0PartitionScheme[] {};
		public Mdl0ApplicationModel AppModelReference = null;
		public ConfigurationContext ConfigurationContext = null;
		public _2013_05.PartitionManagement.StringBoolMapStruct Options = new _2013_05.PartitionManagement.StringBoolMapStruct();
	}
}
