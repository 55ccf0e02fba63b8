/*
 * Holds the parameters of one report request: a ClientId, an item revision, a revision rule, an
 * integer ReportFormatType, and whether to create a dataset with DatasetName.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Esm0.Services.Strong.Esmbase._2011_06.ESMBase
{
	[XMLNamespace("http://esm0.com/Schemas/ESMBase/2011-06/ESMBase")]
	public class GenerateReportInput
	{
		public string ClientId = "";
		public ItemRevision ItemRevision = null;
		public int ReportFormatType;
		public RevisionRule ConfigRule = null;
		public bool CreateDataset;
		public string DatasetName = "";
	}
}
