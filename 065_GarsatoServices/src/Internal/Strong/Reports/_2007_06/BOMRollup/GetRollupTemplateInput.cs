/*
 * Request item for GetRollupTemplates, pairing a ClientId with a Mode string; both default to
 * empty.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class GetRollupTemplateInput
	{
		public string ClientId = "";
		public string Mode = "";
	}
}
