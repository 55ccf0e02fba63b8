/*
 * Contract for the two report operations. The REST stub passes this interface type with every
 * Invoke2 call.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Esm0.Services.Strong.Esmbase._2011_06.ESMBase
{
	[XMLNamespace("http://esm0.com/Schemas/ESMBase/2011-06/ESMBase")]
	public interface ESMBase
	{
		GenerateReportResponse GenerateHardwareSoftwareReport(GenerateReportInput[] GenerateReportInputs);
		GenerateReportResponse GenerateSoftwareHardwareReport(GenerateReportInput[] GenerateReportInputs);
	}
}
