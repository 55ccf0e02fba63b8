using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Reports._2007_06.CubeReports
{
    /// <summary>
    /// Service interface for the CubeReports service.
    /// </summary>
    /// <exclude/>
    [XMLNamespace("http://garsato.com/Schemas/Reports/2007-06/CubeReports")]
    public interface CubeReports
    {
        /// <summary>
        /// Takes one criteria object rather than an array, unlike most other report operations
        /// here.
        /// </summary>
        ConstructReportURLResponse ConstructReportURL(TcRAReportsCriteria InputCriteria);
    }
}
