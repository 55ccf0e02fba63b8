/*
 * Holds the GetAlignedPartOccurrences reply: service data plus one result entry for each design
 * line.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement")]
	public  class GetAlignedPartOccurrenceResponse
	{
		public  Garsato.Soa.Client.Model.ServiceData  ServiceData;
		/// <summary>
		/// Starts as an empty array. ServiceData has no initializer and defaults to null.
		/// </summary>
		public  Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.GetAlignedPartOccResponseData[] ResponseData = new Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.GetAlignedPartOccResponseData[0];
	}

}
