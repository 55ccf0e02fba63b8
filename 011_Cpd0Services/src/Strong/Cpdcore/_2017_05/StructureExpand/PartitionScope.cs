using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2017_05.StructureExpand
{
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/StructureExpand")]
	 public class PartitionScope
	{
		/// <summary>
		/// Specify true if the immediate group is required.
		/// </summary>
		public bool IsOnlyImmediateGroupRequired = default;
		/// <summary>
		/// This indicate Partition scheme for the partition. If this scheme is not provided when
		///  IstOnlyImmediateGroupRequired is set to true it returns all the scope information that satisfies the given
		///  criteria.
		/// </summary>
		public Ptn0PartitionScheme Scheme = null;
	}
}
