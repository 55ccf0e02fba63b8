/*
 * Holds the data classes that the _2007_01 CrfReports operations take and return. Each class
 * carries the same XMLNamespace attribute value and has a parameterless constructor. Those
 * constructors set string fields to empty strings and array fields to empty arrays, so a new
 * instance has no null strings or arrays. Model-object references start as null, and ServiceData,
 * where present, stays null until a response is filled.
 */
namespace Garsato.Services.Strong.Reports._2007_01.CrfReports
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class CreateReportDefinitionResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public Garsato.Soa.Client.Model.ModelObject Reportdefinition;

        /// <summary>
        /// Reportdefinition is a plain ModelObject here, unlike the typed ReportDefinition in
        /// ReportDefinitionObject. It and ServiceData both start null.
        /// </summary>
        public CreateReportDefinitionResponse()
        {
            this.Reportdefinition = null;
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class GenerateReportCriteria
    {
        public Garsato.Soa.Client.Model.ModelObject RdTag;
        public Garsato.Soa.Client.Model.ModelObject StylesheetTag;
        public Garsato.Soa.Client.Model.ModelObject[] ContextObjects;
        public string DatasetName;
        /// <summary>
        /// CriteriaNames and CriteriaValues are separate arrays. Both start at length zero, and
        /// nothing in this class ties their lengths together.
        /// </summary>
        public string[] CriteriaNames;
        public string[] CriteriaValues;

        /// <summary>
        /// The two tag references start null. ContextObjects and the criteria arrays start empty,
        /// so iterating them on a new instance runs zero times.
        /// </summary>
        public GenerateReportCriteria()
        {
            this.RdTag = null;
            this.StylesheetTag = null;
            this.ContextObjects = new Garsato.Soa.Client.Model.ModelObject[0];
            this.DatasetName = "";
            this.CriteriaNames = new string[0];
            this.CriteriaValues = new string[0];
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class GenerateReportDefintionIdsResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, not null.
        /// </summary>
        public ReportDefinitionIdObject[] ReportdefinitionIds;

        public GenerateReportDefintionIdsResponse()
        {
            this.ReportdefinitionIds = new ReportDefinitionIdObject[0];
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class GenerateReportResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public string[] TransientFileReadTickets;
        public TransientFileTicketInfo[] TransientFileTicketInfos;

        /// <summary>
        /// Both ticket arrays start empty, so a response that receives no tickets still has
        /// zero-length arrays.
        /// </summary>
        public GenerateReportResponse()
        {
            this.TransientFileReadTickets = new string[0];
            this.TransientFileTicketInfos = new TransientFileTicketInfo[0];
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class GetReportDefinitionsResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public ReportDefinitionObject[] Reportdefinitions;

        public GetReportDefinitionsResponse()
        {
            this.Reportdefinitions = new ReportDefinitionObject[0];
        }
    }

    /// <summary>
    /// Pairs a ClientId with a report definition id string; both start as empty strings.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class ReportDefinitionIdObject
    {
        public string ClientId;
        public string ReportDefinitionId;

        public ReportDefinitionIdObject()
        {
            this.ClientId = "";
            this.ReportDefinitionId = "";
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class ReportDefinitionObject
    {
        public string ClientId;
        /// <summary>
        /// Unlike CreateReportDefinitionResponse, this field is typed as ReportDefinition; it
        /// starts null.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ReportDefinition Reportdefinition;

        public ReportDefinitionObject()
        {
            this.ClientId = "";
            this.Reportdefinition = null;
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class ReportProperties
    {
        /// <summary>
        /// RdType and RdState are ints that the constructor does not set, so they start at 0.
        /// </summary>
        public int RdType;
        public int RdState;
        public string RdId;
        public string RdName;
        public string RdDescription;
        public string RdClass;
        public string RdFolderName;
        public string RdSource;
        public string RdQuerySource;
        public string RdPropertySource;
        /// <summary>
        /// RdStylesheets, RdEntries and RdValues start as empty arrays. Nothing here ties the
        /// lengths of RdEntries and RdValues together.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] RdStylesheets;
        public string[] RdEntries;
        public string[] RdValues;

        public ReportProperties()
        {
            this.RdId = "";
            this.RdName = "";
            this.RdDescription = "";
            this.RdClass = "";
            this.RdFolderName = "";
            this.RdSource = "";
            this.RdQuerySource = "";
            this.RdPropertySource = "";
            this.RdStylesheets = new Garsato.Soa.Client.Model.ModelObject[0];
            this.RdEntries = new string[0];
            this.RdValues = new string[0];
        }
    }

    /// <summary>
    /// Has the same fields as the _2008_06 ReportsCriteria2 except ReportDefinitionId and
    /// ReportDefinitionName.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class ReportsCriteria
    {
        public string ClientId;
        public string Category;
        public string Source;
        public string Status;
        public Garsato.Soa.Client.Model.ModelObject[] ContextObjects;

        public ReportsCriteria()
        {
            this.ClientId = "";
            this.Category = "";
            this.Source = "";
            this.Status = "";
            this.ContextObjects = new Garsato.Soa.Client.Model.ModelObject[0];
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
    public class TransientFileInfo
    {
        /// <summary>
        /// IsText is not set in the constructor and starts false. This type is separate from the
        /// _2008_12 TransientFileInfo of the same shape.
        /// </summary>
        public bool IsText;
        public string FileName;

        public TransientFileInfo()
        {
            this.FileName = "";
        }
    }
}
