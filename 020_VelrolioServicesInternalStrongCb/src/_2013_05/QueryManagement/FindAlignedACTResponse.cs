using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2013_05.QueryManagement
{
	///<summary>
	/// Struct that captures the aligned ACT Lines.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/QueryManagement")]
	public class FindAlignedACTResponse
	{
		///<summary>
		/// Captures SOA service data regarding the partial errors.
		///</summary>
		public ServiceData ServiceData;

		///<summary>
		/// Captures the aligned ACT Lines.
		///</summary>
		public ACTLine[] ActLines = new ACTLine[0];
	}
}
