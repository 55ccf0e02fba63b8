/*
 * Groups calculation template objects under a Type string. CalcTemplates defaults to an empty
 * array, not null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class RollupTemplateCalculation
	{
		public string Type = "";
		public ModelObject[] CalcTemplates = new ModelObject[0];
	}
}
