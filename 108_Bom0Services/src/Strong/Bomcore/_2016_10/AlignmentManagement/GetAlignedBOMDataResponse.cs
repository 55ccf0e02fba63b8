/*
 * Holds the GetAlignedBOMData reply: service data and an array of AlignedBOMData entries.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/BomCore/2016-10/AlignmentManagement")]
	public  class GetAlignedBOMDataResponse
	{
		public  Garsato.Soa.Client.Model.ServiceData  ServiceData;
		/// <summary>
		/// Starts as a zero-length array, so a new instance has no entries rather than null.
		/// </summary>
		public  Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.AlignedBOMData[] AlignedDataForDesignElements = new Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.AlignedBOMData[0];
	}

}
