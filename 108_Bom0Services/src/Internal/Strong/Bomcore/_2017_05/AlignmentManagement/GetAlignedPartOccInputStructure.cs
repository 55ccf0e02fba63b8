/*
 * One input element for GetAlignedPartOccurrences: a design line and the configuration context in
 * which to look it up. Both fields start null.
 */
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement")]
	public  class GetAlignedPartOccInputStructure
	{
		public  Garsato.Soa.Client.Model.Strong.ConfigurationContext  ConfigurationContext = null;
		public  Garsato.Soa.Client.Model.Strong.BOMLine  DesignLine = null;
	}
}
