/*
 * Input for cloning partition schemes from a source model into a target model, with options given
 * as string-to-bool maps. Both models start null.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2013_05.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2013-05/PartitionManagement")]
	public class ClonePartitionsInputInfo
	{
		public Mdl0ApplicationModel SourceModel = null;
		public Ptn0PartitionScheme[] SourceSchemes = new Ptn0PartitionScheme[] {};
		public StringBoolMapStruct[] InputOptions = new StringBoolMapStruct[] {};
		public Mdl0ApplicationModel TargetModel = null;
	}
}
