/*
 * Response shared by CloneRollupTemplates, CreateRollupTemplates and GetRollupTemplates.
 * ServiceData is null until set, and Output starts as an empty array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class RollupTemplateResponse
	{
		public ServiceData ServiceData;
		public RollupTemplateOutput[] Output = new RollupTemplateOutput[0];
	}
}
