/*
 * Request item for CreateRollupTemplates. All six fields are strings that default to empty, so
 * none of them is null by default.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class CreateRollupTemplateInput
	{
		public string ClientId = "";
		public string Name = "";
		public string Desc = "";
		public string Delimiter = "";
		public string ScopeContext = "";
		public string Scope = "";
	}
}
