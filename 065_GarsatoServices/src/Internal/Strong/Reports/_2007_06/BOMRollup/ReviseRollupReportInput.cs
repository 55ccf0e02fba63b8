/*
 * Request item for ReviseRollupReports, naming a BOM line, a dataset and a rollup template. Each
 * object reference starts as null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class ReviseRollupReportInput
	{
		public string ClientId = "";
		public BOMLine Bomline = null;
		public Dataset Dataset = null;
		public ModelObject RollupTemplate = null;
	}
}
