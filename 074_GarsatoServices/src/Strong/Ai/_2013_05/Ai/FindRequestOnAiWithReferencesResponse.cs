/*
 * Holds the result of FindRequestOnAiWithReferences: the service data plus request details that
 * reuse the 2012_09 RequestDetail type.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Ai._2013_05.Ai
{
	[XMLNamespace("http://garsato.com/Schemas/Ai/2013-05/Ai")]
	public class FindRequestOnAiWithReferencesResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Starts empty instead of null, so a search with no matches leaves a zero-length array.
		/// </summary>
		public Garsato.Services.Strong.Ai._2012_09.Ai.RequestDetail[] Details = new Garsato.Services.Strong.Ai._2012_09.Ai.RequestDetail[0];
	}

}
