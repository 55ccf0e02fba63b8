/*
 * One pairing for AlignPartOccurrences of a PBE line with the design structure line to align to
 * it. Both fields start null.
 */
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement")]
	public  class PartOccurrenceAlignmentInput
	{
		public  Garsato.Soa.Client.Model.Strong.Bom0PBELine  PbeLine = null;
		public  Garsato.Soa.Client.Model.Strong.BOMLine  DesignLine = null;
	}
}
