/*
 * Data classes for the _2008_12 GenerateReports operation: the criteria element type, the
 * response, and the transient-file records the response carries. Constructors give strings empty
 * values and arrays zero length. Model-object references start null. TransientFileTicketInfo
 * builds its nested TransientFileInfo, so that reference is never null on a new instance.
 */
namespace Garsato.Services.Strong.Reports._2008_12.CrfReports
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2008-12/CrfReports")]
    public class GenerateReportsCriteria
    {
        public string ClientId;
        /// <summary>
        /// Typed as ReportDefinition, whereas the _2007_01 GenerateReportCriteria holds RdTag as a
        /// plain ModelObject.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ReportDefinition RdTag;
        public string ReportName;
        public Garsato.Soa.Client.Model.ModelObject StylesheetTag;
        public string StylesheetName;
        public Garsato.Soa.Client.Model.ModelObject[] ContextObjects;
        public string[] ContextObjectUIDs;
        public string DatasetName;
        public string[] CriteriaNames;
        public string[] CriteriaValues;
        /// <summary>
        /// DatasetCtxUID starts as an empty string and DatasetCtxObj as null.
        /// </summary>
        public string DatasetCtxUID;
        public Garsato.Soa.Client.Model.ModelObject DatasetCtxObj;
        public string RelationName;
        public string DatasetType;

        public GenerateReportsCriteria()
        {
            this.ClientId = "";
            this.RdTag = null;
            this.ReportName = "";
            this.StylesheetTag = null;
            this.StylesheetName = "";
            this.ContextObjects = new Garsato.Soa.Client.Model.ModelObject[0];
            this.ContextObjectUIDs = new string[0];
            this.DatasetName = "";
            this.CriteriaNames = new string[0];
            this.CriteriaValues = new string[0];
            this.DatasetCtxUID = "";
            this.DatasetCtxObj = null;
            this.RelationName = "";
            this.DatasetType = "";
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2008-12/CrfReports")]
    public class GenerateReportsResponse
    {
        /// <summary>
        /// ServiceData is left null by the constructor; both ticket arrays start empty.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public string[] TransientFileReadTickets;
        public TransientFileTicketInfo[] TransientFileTicketInfos;

        public GenerateReportsResponse()
        {
            this.TransientFileReadTickets = new string[0];
            this.TransientFileTicketInfos = new TransientFileTicketInfo[0];
        }
    }

    /// <summary>
    /// IsText starts false and FileName empty.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2008-12/CrfReports")]
    public class TransientFileInfo
    {
        public bool IsText;
        public string FileName;

        public TransientFileInfo()
        {
            this.FileName = "";
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2008-12/CrfReports")]
    public class TransientFileTicketInfo
    {
        public TransientFileInfo TransientFileInfo;
        public string Ticket;

        public TransientFileTicketInfo()
        {
            // Creating the nested TransientFileInfo here means a new ticket info always has a
            // non-null TransientFileInfo, with FileName empty and IsText false.
            this.TransientFileInfo = new TransientFileInfo();
            this.Ticket = "";
        }
    }
}
