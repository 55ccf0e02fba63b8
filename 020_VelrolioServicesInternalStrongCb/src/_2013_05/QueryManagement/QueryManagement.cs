using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2013_05.QueryManagement
{
	///<summary>
	/// Query operations that find aligned ACT Lines for CAD occurrences.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/QueryManagement")]
	public interface QueryManagement
	{
		/// <summary>
		/// The BOMLines are looked up against the ACT structure opened in ActBomWindow.
		/// </summary>
		FindAlignedACTResponse FindAlignedACTForCAD(BOMLine[] BomLines, BOMWindow ActBomWindow);
	}
}
