/*
 * Input item shared by CloneRollupTemplates and GetRollupTemplateCalculations: a ClientId and a
 * template reference that is null by default.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class RollupTemplateInput
	{
		public string ClientId = "";
		public ModelObject RollupTemplate = null;
	}
}
