using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Reports._2008_06.CrfReports
{
    /// <summary>
    /// Service interface for the CrfReports service.
    /// </summary>
    /// <exclude/>
    [XMLNamespace("http://garsato.com/Schemas/Reports/2008-06/CrfReports")]
    public interface CrfReports
    {
        /// <summary>
        /// Replaces the obsolete 2007_01 operation but keeps its response type, so callers parse
        /// the reply unchanged.
        /// </summary>
        Garsato.Services.Strong.Reports._2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(ReportsCriteria2[] InputCriteria);
    }
}
