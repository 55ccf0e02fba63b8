/*
 * One element of the AlignPartAndDesigns input: a part, the design revisions to align with it, and
 * a primary design revision.
 */
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement")]
	public  class PartDesignAlignmentInput
	{
		public  Garsato.Soa.Client.Model.Strong.Bom0AbstractPart  Part = null;
		/// <summary>
		/// Empty array by default, not null. The other two fields start null.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.ItemRevision[]  DesignList = new Garsato.Soa.Client.Model.Strong.ItemRevision[0];
		public  Garsato.Soa.Client.Model.Strong.ItemRevision  PrimaryDesign = null;
	}
}
