using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Reports._2015_10.CrfReports
{
    /// <summary>
    /// Service interface for the CrfReports service.
    /// </summary>
    /// <exclude/>
    [XMLNamespace("http://garsato.com/Schemas/Reports/2015-10/CrfReports")]
    public interface CrfReports
    {
        /// <summary>
        /// Stylesheets are looked up for one report definition per call.
        /// </summary>
        GetOfficeStyleSheetResponse GetOfficeStylesheets(ReportDefinition ReportDefinition);
    }
}
