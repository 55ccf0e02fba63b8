/*
 * Holds one report result with its ClientId, Dataset object and file name. Strings default to
 * empty, and the dataset defaults to null.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Esm0.Services.Strong.Esmbase._2011_06.ESMBase
{
	[XMLNamespace("http://esm0.com/Schemas/ESMBase/2011-06/ESMBase")]
	public class GenerateReportOutput
	{
		public string ClientId = "";
		public Dataset DatasetObject = null;
		public string FileName = "";
	}
}
