/*
 * Request item for CreateRollupCalculationTemplates, pairing a parent object with a type and a
 * list of arguments.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class CreateRollupCalculationTemplateInput
	{
		public string ClientId = "";
		public string Type = "";
		public ModelObject Parent = null;
		/// <summary>
		/// Defaults to an empty array, so the field is not null unless it is reassigned.
		/// </summary>
		public CreateRollupCalculationInputArgument[] Arguments = new CreateRollupCalculationInputArgument[0];
	}
}
