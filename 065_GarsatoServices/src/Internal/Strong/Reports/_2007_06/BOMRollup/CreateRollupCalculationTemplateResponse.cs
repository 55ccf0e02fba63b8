/*
 * Response type that the stub casts to for CreateRollupCalculationTemplates. ServiceData has no
 * initializer and is null until set, while Output starts as an empty array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class CreateRollupCalculationTemplateResponse
	{
		public ServiceData ServiceData;
		public CreateRollupCalculationTemplateOutput[] Output = new CreateRollupCalculationTemplateOutput[0];
	}
}
