/*
 * Request and response data for the _2015_03 CrfReports operations. The outputs reuse the _2008_12
 * TransientFileTicketInfo for file tickets. Constructors follow the usual pattern: strings empty,
 * arrays zero-length, model-object references null. Bool fields are not set and start false.
 * PrintSubmitRequestInfo also starts with an empty ExtraInfo table.
 */
namespace Garsato.Services.Strong.Reports._2015_03.CrfReports
{
    using System;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2015-03/CrfReports")]
    public class GeneratePrintReportsOutput
    {
        /// <summary>
        /// ClientID gets its empty default from a field initialiser, which runs before the
        /// constructor body sets the two arrays.
        /// </summary>
        public string ClientID = "";
        public string[] TransientFileReadTickets;
        /// <summary>
        /// Element type comes from the _2008_12 namespace.
        /// </summary>
        public Garsato.Services.Strong.Reports._2008_12.CrfReports.TransientFileTicketInfo[] TransientFileTicketInfos;

        public GeneratePrintReportsOutput()
        {
            this.TransientFileReadTickets = new string[0];
            this.TransientFileTicketInfos = new Garsato.Services.Strong.Reports._2008_12.CrfReports.TransientFileTicketInfo[0];
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2015-03/CrfReports")]
    public class GeneratePrintReportsResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Not set by the constructor, so it is false until the response is filled. ServiceData
        /// stays null and Outputs starts empty.
        /// </summary>
        public bool ExecutedAsynchronously;
        public GeneratePrintReportsOutput[] Outputs;

        public GeneratePrintReportsResponse()
        {
            this.Outputs = new GeneratePrintReportsOutput[0];
        }
    }

    /// <summary>
    /// Holds the same data as the _2010_04 GenerateReportsCriteria2, except that RdTag and
    /// StylesheetTag are named ReportDefinition and Stylesheet here and ContextObjectUIDs is
    /// absent. Defaults match: strings empty, arrays empty, references null.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2015-03/CrfReports")]
    public class GenerateReportsCriteria2Async
    {
        public string ClientId;
        public Garsato.Soa.Client.Model.Strong.ReportDefinition ReportDefinition;
        public string ReportName;
        public Garsato.Soa.Client.Model.ModelObject Stylesheet;
        public string StylesheetName;
        public Garsato.Soa.Client.Model.ModelObject[] ContextObjects;
        public string DatasetName;
        public string[] CriteriaNames;
        public string[] CriteriaValues;
        public string DatasetCtxUID;
        public Garsato.Soa.Client.Model.ModelObject DatasetCtxObj;
        public string RelationName;
        public string DatasetType;
        public string[] ReportOptionsNames;
        public string[] ReportOptionsValues;

        public GenerateReportsCriteria2Async()
        {
            this.ClientId = "";
            this.ReportDefinition = null;
            this.ReportName = "";
            this.Stylesheet = null;
            this.StylesheetName = "";
            this.ContextObjects = new Garsato.Soa.Client.Model.ModelObject[0];
            this.DatasetName = "";
            this.CriteriaNames = new string[0];
            this.CriteriaValues = new string[0];
            this.DatasetCtxUID = "";
            this.DatasetCtxObj = null;
            this.RelationName = "";
            this.DatasetType = "";
            this.ReportOptionsNames = new string[0];
            this.ReportOptionsValues = new string[0];
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2015-03/CrfReports")]
    public class GenerateReportsResponse2
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Defaults to false, and ServiceData to null, until the response is filled.
        /// </summary>
        public bool AsyncFlagInfo;
        public string[] TransientFileReadTickets;
        public Garsato.Services.Strong.Reports._2008_12.CrfReports.TransientFileTicketInfo[] TransientFileTicketInfos;

        public GenerateReportsResponse2()
        {
            this.TransientFileReadTickets = new string[0];
            this.TransientFileTicketInfos = new Garsato.Services.Strong.Reports._2008_12.CrfReports.TransientFileTicketInfo[0];
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2015-03/CrfReports")]
    public class PrintReportsCriteria
    {
        /// <summary>
        /// Defaults to false, InputObject to null and PrintInfos to an empty array.
        /// </summary>
        public bool IsBatchPrint;
        public string ClientID;
        public Garsato.Soa.Client.Model.ModelObject InputObject;
        public PrintSubmitRequestInfo[] PrintInfos;

        public PrintReportsCriteria()
        {
            this.ClientID = "";
            this.InputObject = null;
            this.PrintInfos = new PrintSubmitRequestInfo[0];
        }
    }

    /// <summary>
    /// Same fields and defaults as PrintReportsCriteria.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2015-03/CrfReports")]
    public class PrintReportsCriteriaAsync
    {
        public bool IsBatchPrint;
        public string ClientID;
        public Garsato.Soa.Client.Model.ModelObject InputObject;
        public PrintSubmitRequestInfo[] PrintInfos;

        public PrintReportsCriteriaAsync()
        {
            this.ClientID = "";
            this.InputObject = null;
            this.PrintInfos = new PrintSubmitRequestInfo[0];
        }
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2015-03/CrfReports")]
    public class PrintSubmitRequestInfo
    {
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool Collate;
        public string ClientID;
        public Garsato.Soa.Client.Model.ModelObject[] PrintObjs;
        public string PrinterConfigurationName;
        public string PrinterName;
        public string ColorMode;
        public string UserStamp;
        public string PaperSize;
        public string PrintStamp;
        /// <summary>
        /// PageRange, NumberCopies, PrintToScale and the other print settings are held as strings
        /// that start empty, so no numeric range is checked here.
        /// </summary>
        public string PageRange;
        public string NumberCopies;
        public string PrintToScale;
        public string Orientation;
        public string BannerPage;
        /// <summary>
        /// The ParameterTypes attribute declares string keys and values, but Hashtable itself
        /// accepts any object. As a Hashtable it throws ArgumentNullException on a null key and
        /// ArgumentException when Add is given a key that is already present.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public System.Collections.Hashtable ExtraInfo;

        public PrintSubmitRequestInfo()
        {
            this.ClientID = "";
            this.PrintObjs = new Garsato.Soa.Client.Model.ModelObject[0];
            this.PrinterConfigurationName = "";
            this.PrinterName = "";
            this.ColorMode = "";
            this.UserStamp = "";
            this.PaperSize = "";
            this.PrintStamp = "";
            this.PageRange = "";
            this.NumberCopies = "";
            this.PrintToScale = "";
            this.Orientation = "";
            this.BannerPage = "";
            this.ExtraInfo = new System.Collections.Hashtable();
        }
    }
}
