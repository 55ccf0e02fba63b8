/*
 * Reply of both report operations: ServiceData plus ReportOutputs, which starts as an empty array
 * rather than null.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Esm0.Services.Strong.Esmbase._2011_06.ESMBase
{
	[XMLNamespace("http://esm0.com/Schemas/ESMBase/2011-06/ESMBase")]
	public class GenerateReportResponse
	{
		public ServiceData ServiceData;
		public GenerateReportOutput[] ReportOutputs = new GenerateReportOutput[0];
	}
}
