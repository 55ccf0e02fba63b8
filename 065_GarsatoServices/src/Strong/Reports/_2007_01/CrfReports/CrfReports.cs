using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using System;

namespace Garsato.Services.Strong.Reports._2007_01.CrfReports
{
    /// <summary>
    /// Service interface for the CrfReports service. 
    /// </summary>
    /// <exclude/>
    [XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public interface CrfReports
    {
        /// <summary>
        /// Creates report definition and uploads the datafile for a particular report type selected.
        /// </summary>
        /// <param name="ReportProperties">
        /// This input takes properties as input which are necessary to create a report definition.
        /// </param>
        /// <returns>
        /// This method returns the report definition object that is created and the status of report definition creation.
        /// This operation returns partial errors if one or more of the input report file(s) to upload do not exist at 
        /// the specified locations on the client.
        /// </returns>
        CreateReportDefinitionResponse CreateReportDefinition(ReportProperties ReportProperties);

        /// <summary>
        /// Executes the report for input operation selected by the user.
        /// </summary>
        /// <param name="InputCriteria">
        /// This input is a report criteria object selected by the user for which the report to be generated.
        /// </param>
        /// <param name="ApplicationId">
        /// This input takes that applicaion ID for which report has to be generated, like Cad, TC, and so on.
        /// </param>
        /// <returns>
        /// Returns the list of transient files and the ticket.
        /// </returns>
        GenerateReportResponse GenerateReport(GenerateReportCriteria InputCriteria, string ApplicationId);
        
        /// <summary>
        /// Generates report definition IDs and returns the definition IDs as string.
        /// </summary>
        /// <param name="InputCriteria">
        /// This input, which is a report criteria object, is selected by the user for which the report is to be generated.
        /// </param>
        /// <returns>
        /// Returns the report file extension and the report access ID.
        /// </returns>
        GenerateReportDefintionIdsResponse GenerateReportDefintionIds(ReportsCriteria[] InputCriteria);

        /// <summary>
        /// Returns list of report definitions for a particular ReportType and ReportTemplateName selected by the user.
        /// </summary>
        /// <param name="InputCriteria">
        /// This input, which is a report criteria object, takes report type, name and list entries to be queried from the 
        /// selected ReportDefinition.
        /// </param>
        /// <returns>
        /// This method returns the report definition objects based on the user input, which are converted as strings and 
        /// returned in the response.
        /// </returns>
        [Obsolete("As of Tc 8, use the getReportDefinitions operation from the _2008_06 namespace.")]
        GetReportDefinitionsResponse GetReportDefinitions(ReportsCriteria[] InputCriteria);
    }
}
