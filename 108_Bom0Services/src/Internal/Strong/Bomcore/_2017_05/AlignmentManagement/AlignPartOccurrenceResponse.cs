/*
 * Wraps the AlignPartOccurrences reply as service data plus an array of PBE line and alignment
 * pairs.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement")]
	public  class AlignPartOccurrenceResponse
	{
		public  Garsato.Soa.Client.Model.ServiceData  ServiceData;
		/// <summary>
		/// Starts as a zero-length array, so a new instance reports no entries instead of a null
		/// array.
		/// </summary>
		public  Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.AlignPartOccurrenceResponseData[] ListResponseData = new Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.AlignPartOccurrenceResponseData[0];
	}

}
