using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Alignment operations for CAD occurrences, solutions, designs and parts.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public interface AlignmentManagement
	{
		/// <summary>
		/// Updates and alignments for many BOMLines go in one call; AutoCommit is passed to the
		/// service as given.
		/// </summary>
		AlignmentResponse AlignCadOccsWithSolutions(SolutionAlignmentInputType AlignmentInput);

		/// <summary>
		/// Removed items come back as strings in ItemsToRemove, apart from the updated rows.
		/// </summary>
		AlignmentResponse AlignDesignsWithParts(PartAlignmentInputType AlignmentInput);
	}
}
