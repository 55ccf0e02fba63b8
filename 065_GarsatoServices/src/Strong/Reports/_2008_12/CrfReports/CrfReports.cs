using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Reports._2008_12.CrfReports
{
    /// <summary>
    /// Service interface for the CrfReports service.
    /// </summary>
    /// <exclude/>
    [XMLNamespace("http://garsato.com/Schemas/Reports/2008-12/CrfReports")]
    public interface CrfReports
    {
        /// <summary>
        /// Batch form: one call carries an array of criteria and returns one combined response.
        /// </summary>
        GenerateReportsResponse GenerateReports(GenerateReportsCriteria[] Inputs);
    }
}
