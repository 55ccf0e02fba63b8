/*
 * Holds one template result: a ClientId with its template objects, which default to an empty
 * array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class RollupTemplateOutput
	{
		public string ClientId = "";
		public ModelObject[] RollupTemplates = new ModelObject[0];
	}
}
