/*
 * Request item for GenerateRollupReports. It carries the report's name and description plus BOM
 * line, folder and rollup template references, and the three object fields start as null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public class CreateRollupReportInput
	{
		public string ClientId = "";
		public string Name = "";
		public string Description = "";
		public BOMLine Bomline = null;
		public Folder Folder = null;
		public ModelObject RollupTemplate = null;
	}
}
