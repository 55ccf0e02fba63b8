/*
 * Request and response data for the CubeReports ConstructReportURL operation, with empty-string
 * and empty-array defaults so a new instance has no null strings or arrays.
 */
namespace Garsato.Services.Strong.Reports._2007_06.CubeReports
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-06/CubeReports")]
    public class ConstructReportURLResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public string Url;

        public ConstructReportURLResponse()
        {
            this.Url = "";
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-06/CubeReports")]
    public class TcRAReportsCriteria
    {
        public string MessageName;
        public Garsato.Soa.Client.Model.ModelObject ReportDefinition;
        public Garsato.Soa.Client.Model.ModelObject[] ContextObjects;

        /// <summary>
        /// ReportDefinition starts null, while MessageName and ContextObjects start empty, so a
        /// fresh criteria object names no definition.
        /// </summary>
        public TcRAReportsCriteria()
        {
            this.MessageName = "";
            this.ReportDefinition = null;
            this.ContextObjects = new Garsato.Soa.Client.Model.ModelObject[0];
        }
    }
}
