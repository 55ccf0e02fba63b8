/*
 * Names one PBE line for UnAlignPartOccurrences. UnAlignChildPBELines stays false unless the
 * caller sets it.
 */
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement")]
	public  class PartOccurrenceUnAlignmentInput
	{
		public  bool  UnAlignChildPBELines = false;
		public  Garsato.Soa.Client.Model.Strong.Bom0PBELine  PbeLine = null;
	}
}
