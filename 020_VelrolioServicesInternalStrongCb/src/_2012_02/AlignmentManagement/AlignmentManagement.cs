using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2012_02.AlignmentManagement
{
	///<summary>
	/// Operations that link design occurrences to ACT Lines.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/AlignmentManagement")]
	public interface AlignmentManagement
	{
		/// <summary>
		/// BomLines and ActLines are passed as two separate arrays; failures come back in
		/// ServiceData.
		/// </summary>
		ServiceData LinkDesignOccToACTLine(BOMLine[] BomLines, ACTLine[] ActLines);
	}
}
