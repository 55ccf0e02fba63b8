using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Reports._2010_04.CrfReports
{
    /// <summary>
    /// Service interface for the CrfReports service.
    /// </summary>
    /// <exclude/>
    [XMLNamespace("http://garsato.com/Schemas/Reports/2010-04/CrfReports")]
    public interface CrfReports
    {
        /// <summary>
        /// Takes the newer criteria type but returns the 2008_12 response type, so reply handling
        /// stays the same.
        /// </summary>
        Garsato.Services.Strong.Reports._2008_12.CrfReports.GenerateReportsResponse GenerateReports(GenerateReportsCriteria2[] Inputs);
    }
}
