using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2013_05.AlignmentManagement
{
	///<summary>
	/// Operations that unalign design occurrences from ACT Lines.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/AlignmentManagement")]
	public interface AlignmentManagement
	{
		/// <summary>
		/// Takes the same two arrays as the linking call and undoes those links.
		/// </summary>
		ServiceData UnalignDesignOccsToACTLines(BOMLine[] BomLines, ACTLine[] ActLines);
	}
}
