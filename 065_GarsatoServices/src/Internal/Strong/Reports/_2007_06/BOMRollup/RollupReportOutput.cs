/*
 * Holds one report result, a ClientId and its Dataset; the Dataset stays null until assigned.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class RollupReportOutput
	{
		public string ClientId = "";
		public Dataset Dataset = null;
	}
}
