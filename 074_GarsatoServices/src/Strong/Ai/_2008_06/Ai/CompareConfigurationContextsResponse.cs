/*
 * Holds the result of CompareConfigurationContexts: the service data together with one boolean per
 * compared result.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Ai._2008_06.Ai
{
	[XMLNamespace("http://garsato.com/Schemas/Ai/2008-06/Ai")]
	public class CompareConfigurationContextsResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Starts as an empty array, so a response with no results has length 0 rather than null.
		/// </summary>
		public bool[] CompareResults = new bool[0];
	}
}
