/*
 * One result of GetAlignedPartOccurrences: a design line and the PBE lines returned for it.
 */
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement")]
	public  class GetAlignedPartOccResponseData
	{
		public  Garsato.Soa.Client.Model.Strong.BOMLine  DesignLine = null;
		/// <summary>
		/// Zero-length by default, so a new instance holds an empty array, not null.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.Bom0PBELine[]  PbeLines = new Garsato.Soa.Client.Model.Strong.Bom0PBELine[0];
	}
}
