/*
 * Response of GetRollupTemplateCalculations. ServiceData is null until set, and Output defaults to
 * an empty array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class RollupTemplateCalculationResponse
	{
		public ServiceData ServiceData;
		public RollupTemplateCalculationOutput[] Output = new RollupTemplateCalculationOutput[0];
	}
}
