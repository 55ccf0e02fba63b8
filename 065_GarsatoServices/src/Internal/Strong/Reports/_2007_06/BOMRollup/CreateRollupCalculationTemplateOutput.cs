/*
 * Holds one result of calculation template creation: ClientId, Type and the resulting object,
 * which stays null until assigned.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class CreateRollupCalculationTemplateOutput
	{
		public string ClientId = "";
		public string Type = "";
		public ModelObject CalcTemplate = null;
	}
}
