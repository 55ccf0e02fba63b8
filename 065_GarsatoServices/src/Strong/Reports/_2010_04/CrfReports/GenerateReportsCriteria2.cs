/*
 * Criteria element for the GenerateReportsCriteria2[] operations: the GenerateReports overload on
 * the 2010-04 port and the _2015_03 GenerateReport. It has every field of the _2008_12
 * GenerateReportsCriteria plus two report-option arrays, with the same defaults.
 */
namespace Garsato.Services.Strong.Reports._2010_04.CrfReports
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Reports/2010-04/CrfReports")]
    public class GenerateReportsCriteria2
    {
        public string ClientId;
        public Garsato.Soa.Client.Model.Strong.ReportDefinition RdTag;
        public string ReportName;
        public Garsato.Soa.Client.Model.ModelObject StylesheetTag;
        public string StylesheetName;
        public Garsato.Soa.Client.Model.ModelObject[] ContextObjects;
        public string[] ContextObjectUIDs;
        public string DatasetName;
        public string[] CriteriaNames;
        public string[] CriteriaValues;
        public string DatasetCtxUID;
        public Garsato.Soa.Client.Model.ModelObject DatasetCtxObj;
        public string RelationName;
        public string DatasetType;
        /// <summary>
        /// Option names and values live in two separate arrays, both empty at first. Nothing here
        /// ties their lengths together.
        /// </summary>
        public string[] ReportOptionsNames;
        public string[] ReportOptionsValues;

        /// <summary>
        /// RdTag, StylesheetTag and DatasetCtxObj start null. Every string starts empty and every
        /// array starts at zero length.
        /// </summary>
        public GenerateReportsCriteria2()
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
            this.ReportOptionsNames = new string[0];
            this.ReportOptionsValues = new string[0];
        }
    }
}
