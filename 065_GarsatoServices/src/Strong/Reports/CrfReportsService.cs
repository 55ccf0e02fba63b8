/*
 * Defines the abstract CrfReports client that combines the six CrfReports interfaces into one
 * type, plus the factory that picks a concrete implementation. Callers get an instance from
 * getService and call any operation through the abstract methods, which CrfReportsRestBindingStub
 * overrides.
 */
namespace Garsato.Services.Strong.Reports
{
    using System;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using CrfReportsService2007_01 = Garsato.Services.Strong.Reports._2007_01.CrfReports.CrfReports;
    using CrfReportsService2008_06 = Garsato.Services.Strong.Reports._2008_06.CrfReports.CrfReports;
    using CrfReportsService2008_12 = Garsato.Services.Strong.Reports._2008_12.CrfReports.CrfReports;
    using CrfReportsService2010_04 = Garsato.Services.Strong.Reports._2010_04.CrfReports.CrfReports;
    using CrfReportsService2015_03 = Garsato.Services.Strong.Reports._2015_03.CrfReports.CrfReports;
    using CrfReportsService2015_10 = Garsato.Services.Strong.Reports._2015_10.CrfReports.CrfReports;

    /// <summary>
    /// The abstract methods below provide the members required by the six interfaces, matched by
    /// signature. Any concrete subclass has to override all of them.
    /// </summary>
    public abstract class CrfReportsService : CrfReportsService2007_01, CrfReportsService2008_06, CrfReportsService2008_12, CrfReportsService2010_04, CrfReportsService2015_03, CrfReportsService2015_10
    {
        /// <summary>
        /// The binding check ignores letter case, because both sides are upper-cased before Equals.
        /// A connection whose Binding is the REST constant in any case gets a new
        /// CrfReportsRestBindingStub on every call. Any other binding throws
        /// ArgumentOutOfRangeException with the binding in the message, and a null Binding throws
        /// NullReferenceException at ToUpper.
        /// </summary>
        public static CrfReportsService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new CrfReportsRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_01.CrfReports.CreateReportDefinitionResponse CreateReportDefinition(_2007_01.CrfReports.ReportProperties ReportProperties);

        /// <summary>
        /// Two GenerateReport members coexist: this one takes a single criteria object and an
        /// application id, and the one below takes a GenerateReportsCriteria2 array. They are told
        /// apart only by their parameter lists.
        /// </summary>
        public abstract _2007_01.CrfReports.GenerateReportResponse GenerateReport(_2007_01.CrfReports.GenerateReportCriteria InputCriteria, string ApplicationId);

        public abstract _2007_01.CrfReports.GenerateReportDefintionIdsResponse GenerateReportDefintionIds(_2007_01.CrfReports.ReportsCriteria[] InputCriteria);

        [Obsolete("As of Tc 8, use the getReportDefinitions operation from the _2008_06 namespace.")]
        public abstract _2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(_2007_01.CrfReports.ReportsCriteria[] InputCriteria);

        public abstract _2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(_2008_06.CrfReports.ReportsCriteria2[] InputCriteria);

        public abstract _2008_12.CrfReports.GenerateReportsResponse GenerateReports(_2008_12.CrfReports.GenerateReportsCriteria[] Inputs);

        public abstract _2008_12.CrfReports.GenerateReportsResponse GenerateReports(_2010_04.CrfReports.GenerateReportsCriteria2[] Inputs);

        /// <summary>
        /// Returns GenerateReportsResponse2, although the GenerateReports member above takes the
        /// same argument type.
        /// </summary>
        public abstract _2015_03.CrfReports.GenerateReportsResponse2 GenerateReport(_2010_04.CrfReports.GenerateReportsCriteria2[] Inputs);

        public abstract _2007_01.CrfReports.GetReportDefinitionsResponse GetPrintTemplates(ModelObject[] ContextObjects);

        public abstract _2015_03.CrfReports.GeneratePrintReportsResponse GeneratePrintReports(ReportDefinition ReportDefObj, _2015_03.CrfReports.PrintReportsCriteria[] Inputs);

        public abstract _2015_10.CrfReports.GetOfficeStyleSheetResponse GetOfficeStylesheets(ReportDefinition ReportDefinition);
    }
}
