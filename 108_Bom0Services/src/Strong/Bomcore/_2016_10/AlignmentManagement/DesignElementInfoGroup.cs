/*
 * Groups design elements under one configuration context for GetAlignedBOMData, which takes an
 * array of these groups.
 */
namespace Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement")]
	public  class DesignElementInfoGroup
	{
		public  Garsato.Soa.Client.Model.Strong.ConfigurationContext  ConfigurationContext = null;
		/// <summary>
		/// Empty array by default, not null.
		/// </summary>
		public  Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.DesignElementInfo[]  DesignElements = new Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.DesignElementInfo[0];
	}
}
