/*
 * Pairs one rollup template with its groups of calculation templates. The template starts as null
 * and the groups start as an empty array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class RollupTemplateCalculationOutput
	{
		public ModelObject RollupTemplate = null;
		public RollupTemplateCalculation[] RollupCalcTemplates = new RollupTemplateCalculation[0];
	}
}
