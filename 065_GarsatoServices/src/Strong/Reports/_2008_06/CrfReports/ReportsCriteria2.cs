/*
 * Criteria element for the ReportsCriteria2[] overload of GetReportDefinitions, with every string
 * empty and the context array empty on construction.
 */
namespace Garsato.Services.Strong.Reports._2008_06.CrfReports
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2008-06/CrfReports")]
    public class ReportsCriteria2
    {
        public string ClientId;
        public string ReportDefinitionId;
        public string ReportDefinitionName;
        public string Category;
        public string Source;
        public string Status;
        public Garsato.Soa.Client.Model.ModelObject[] ContextObjects;

        /// <summary>
        /// No field is left null on a new instance.
        /// </summary>
        public ReportsCriteria2()
        {
            this.ClientId = "";
            this.ReportDefinitionId = "";
            this.ReportDefinitionName = "";
            this.Category = "";
            this.Source = "";
            this.Status = "";
            this.ContextObjects = new Garsato.Soa.Client.Model.ModelObject[0];
        }
    }
}
