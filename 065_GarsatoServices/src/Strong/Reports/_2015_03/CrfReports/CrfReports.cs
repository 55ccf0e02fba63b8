/*
 * Declares the three _2015_03 CrfReports operations. Two of them reuse data types from other
 * namespaces: GenerateReportsCriteria2 from _2010_04 and GetReportDefinitionsResponse from
 * _2007_01.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Reports._2015_03.CrfReports
{
    /// <summary>
    /// Service interface for the CrfReports service.
    /// </summary>
    /// <exclude/>
    [XMLNamespace("http://garsato.com/Schemas/Reports/2015-03/CrfReports")]
    public interface CrfReports
    {
        GenerateReportsResponse2 GenerateReport(Garsato.Services.Strong.Reports._2010_04.CrfReports.GenerateReportsCriteria2[] Inputs);

        /// <summary>
        /// Returns the _2007_01 response type, not a _2015_03 one.
        /// </summary>
        Garsato.Services.Strong.Reports._2007_01.CrfReports.GetReportDefinitionsResponse GetPrintTemplates(ModelObject[] ContextObjects);

        GeneratePrintReportsResponse GeneratePrintReports(ReportDefinition ReportDefObj, PrintReportsCriteria[] Inputs);
    }
}
