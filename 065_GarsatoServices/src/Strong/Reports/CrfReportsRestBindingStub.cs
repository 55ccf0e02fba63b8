/*
 * Forwards every CrfReports operation to the connection's Sender instead of doing any work
 * locally. Each override packs its arguments into an object array and passes them to Invoke2,
 * together with an operation name, a port name and an interface type. It then casts the returned
 * object to the declared response type. All calls follow the same order on the shared Sender:
 * PushRequestId before Invoke2, and PopRequestId in a finally block. The port and interface for
 * each method are fixed by the static name/type pairs at the top of the class, and
 * CrfReportsService.getService is the factory that builds this stub.
 */
namespace Garsato.Services.Strong.Reports
{
    using System;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using CrfReportsService2007_01 = Garsato.Services.Strong.Reports._2007_01.CrfReports.CrfReports;
    using CrfReportsService2008_06 = Garsato.Services.Strong.Reports._2008_06.CrfReports.CrfReports;
    using CrfReportsService2008_12 = Garsato.Services.Strong.Reports._2008_12.CrfReports.CrfReports;
    using CrfReportsService2010_04 = Garsato.Services.Strong.Reports._2010_04.CrfReports.CrfReports;
    using CrfReportsService2015_03 = Garsato.Services.Strong.Reports._2015_03.CrfReports.CrfReports;
    using CrfReportsService2015_10 = Garsato.Services.Strong.Reports._2015_10.CrfReports.CrfReports;

    /// <summary>
    /// Concrete stub returned by CrfReportsService.getService when the connection's binding matches
    /// the REST constant. It overrides every abstract operation of CrfReportsService, and none of
    /// them keeps per-call state beyond the Sender's request-id push and pop.
    /// </summary>
    public class CrfReportsRestBindingStub : CrfReportsService
    {
        /// <summary>
        /// Each port-name string is paired with the interface Type declared on the next line. A
        /// method always passes one matching pair to Invoke2, so changing one half of a pair
        /// without the other sends the operation name to a port whose interface does not match.
        /// </summary>
        private static readonly string _2007_CRFREPORTS_PORT_NAME = "Reports-2007-01-CrfReports";
        private static readonly Type _2007_CRFREPORTS_INTERFACE = typeof(CrfReportsService2007_01);
        private static readonly string _2008_CRFREPORTS_PORT_NAME = "Reports-2008-06-CrfReports";
        private static readonly Type _2008_CRFREPORTS_INTERFACE = typeof(CrfReportsService2008_06);
        private static readonly string _20081_CRFREPORTS_PORT_NAME = "Reports-2008-12-CrfReports";
        private static readonly Type _20081_CRFREPORTS_INTERFACE = typeof(CrfReportsService2008_12);
        private static readonly string _20104_CRFREPORTS_PORT_NAME = "Reports-2010-04-CrfReports";
        private static readonly Type _20104_CRFREPORTS_INTERFACE = typeof(CrfReportsService2010_04);
        private static readonly string _20153_CRFREPORTS_PORT_NAME = "Reports-2015-03-CrfReports";
        private static readonly Type _20153_CRFREPORTS_INTERFACE = typeof(CrfReportsService2015_03);
        /// <summary>
        /// Despite the "_20153_2" prefix, this pair holds the 2015-10 port and the _2015_10
        /// interface, and only GetOfficeStylesheets uses it.
        /// </summary>
        private static readonly string _20153_2_CRFREPORTS_PORT_NAME = "Reports-2015-10-CrfReports";
        private static readonly Type _20153_2_CRFREPORTS_INTERFACE = typeof(CrfReportsService2015_10);

        /// <summary>
        /// A single Sender is shared by every call made through this stub, so the PushRequestId and
        /// PopRequestId pairs of all methods act on the same object.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Copies the Sender and model manager out of the connection once, so later calls never
        /// look them up again. A null connection fails with a NullReferenceException at
        /// connection.Sender. A model manager that is not a PopulateModel makes the cast throw
        /// InvalidCastException, so no stub is built.
        /// </summary>
        public CrfReportsRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
            // Called on every construction, after the fields are set.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Every operation below has this shape: push a request id, build the argument array in the
        /// method's parameter order, call Invoke2 with the operation's port, name and interface,
        /// cast the result, and pop the id even if something throws. Here the single
        /// ReportProperties argument goes to the 2007-01 port.
        /// </summary>
        public override _2007_01.CrfReports.CreateReportDefinitionResponse CreateReportDefinition(_2007_01.CrfReports.ReportProperties ReportProperties)
        {
            _2007_01.CrfReports.CreateReportDefinitionResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { ReportProperties };
                // Invoke2 returns a plain object, so the typed result only exists after the cast
                // on the next line.
                object objectOut = this.restSender.Invoke2(_2007_CRFREPORTS_PORT_NAME, "CreateReportDefinition", _2007_CRFREPORTS_INTERFACE, parameters);
                // If Invoke2 returns null, the cast gives a null response. Any other type throws
                // InvalidCastException, and the finally block still pops the request id.
                response = (_2007_01.CrfReports.CreateReportDefinitionResponse) objectOut;
            }
            finally
            {
                // Running the pop in finally keeps each push matched by one pop whether Invoke2 or
                // the cast succeeds or throws.
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// The two-argument GenerateReport goes to the 2007-01 port with InputCriteria first and
        /// ApplicationId second. The array-taking GenerateReport further down goes to the 2015-03
        /// port, so which overload the caller picks decides the port.
        /// </summary>
        public override _2007_01.CrfReports.GenerateReportResponse GenerateReport(_2007_01.CrfReports.GenerateReportCriteria InputCriteria, string ApplicationId)
        {
            _2007_01.CrfReports.GenerateReportResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { InputCriteria, ApplicationId };
                object objectOut = this.restSender.Invoke2(_2007_CRFREPORTS_PORT_NAME, "GenerateReport", _2007_CRFREPORTS_INTERFACE, parameters);
                response = (_2007_01.CrfReports.GenerateReportResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// The operation name string is spelled exactly like the method name, "Defintion" included,
        /// and goes to the 2007-01 port.
        /// </summary>
        public override _2007_01.CrfReports.GenerateReportDefintionIdsResponse GenerateReportDefintionIds(_2007_01.CrfReports.ReportsCriteria[] InputCriteria)
        {
            _2007_01.CrfReports.GenerateReportDefintionIdsResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { InputCriteria };
                object objectOut = this.restSender.Invoke2(_2007_CRFREPORTS_PORT_NAME, "GenerateReportDefintionIds", _2007_CRFREPORTS_INTERFACE, parameters);
                response = (_2007_01.CrfReports.GenerateReportDefintionIdsResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// Overload chosen at compile time by the element type of the array. ReportsCriteria[]
        /// lands here on the 2007-01 port, while ReportsCriteria2[] lands on the next method and
        /// the 2008-06 port, though both send the same operation name.
        /// </summary>
        [Obsolete("As of Tc 8, use the getReportDefinitions operation from the _2008_06 namespace.")]
        public override _2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(_2007_01.CrfReports.ReportsCriteria[] InputCriteria)
        {
            _2007_01.CrfReports.GetReportDefinitionsResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { InputCriteria };
                object objectOut = this.restSender.Invoke2(_2007_CRFREPORTS_PORT_NAME, "GetReportDefinitions", _2007_CRFREPORTS_INTERFACE, parameters);
                response = (_2007_01.CrfReports.GetReportDefinitionsResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// Sent to the 2008-06 port, yet the result is cast to the _2007_01
        /// GetReportDefinitionsResponse, the same type the obsolete overload returns.
        /// </summary>
        public override _2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(_2008_06.CrfReports.ReportsCriteria2[] InputCriteria)
        {
            _2007_01.CrfReports.GetReportDefinitionsResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { InputCriteria };
                object objectOut = this.restSender.Invoke2(_2008_CRFREPORTS_PORT_NAME, "GetReportDefinitions", _2008_CRFREPORTS_INTERFACE, parameters);
                response = (_2007_01.CrfReports.GetReportDefinitionsResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// GenerateReportsCriteria[] is routed to the 2008-12 port and interface.
        /// </summary>
        public override _2008_12.CrfReports.GenerateReportsResponse GenerateReports(_2008_12.CrfReports.GenerateReportsCriteria[] Inputs)
        {
            _2008_12.CrfReports.GenerateReportsResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object objectOut = this.restSender.Invoke2(_20081_CRFREPORTS_PORT_NAME, "GenerateReports", _20081_CRFREPORTS_INTERFACE, parameters);
                response = (_2008_12.CrfReports.GenerateReportsResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// Same operation name and response type as the overload above, but
        /// GenerateReportsCriteria2[] is routed to the 2010-04 port and interface instead.
        /// </summary>
        public override _2008_12.CrfReports.GenerateReportsResponse GenerateReports(_2010_04.CrfReports.GenerateReportsCriteria2[] Inputs)
        {
            _2008_12.CrfReports.GenerateReportsResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object objectOut = this.restSender.Invoke2(_20104_CRFREPORTS_PORT_NAME, "GenerateReports", _20104_CRFREPORTS_INTERFACE, parameters);
                response = (_2008_12.CrfReports.GenerateReportsResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// Takes the same GenerateReportsCriteria2[] as the GenerateReports overload above, but it
        /// is a separate method name. It goes to the 2015-03 port and returns
        /// GenerateReportsResponse2 rather than GenerateReportsResponse.
        /// </summary>
        public override _2015_03.CrfReports.GenerateReportsResponse2 GenerateReport(_2010_04.CrfReports.GenerateReportsCriteria2[] Inputs)
        {
            _2015_03.CrfReports.GenerateReportsResponse2 response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { Inputs };
                object objectOut = this.restSender.Invoke2(_20153_CRFREPORTS_PORT_NAME, "GenerateReport", _20153_CRFREPORTS_INTERFACE, parameters);
                response = (_2015_03.CrfReports.GenerateReportsResponse2) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// Uses the 2015-03 port, but the result is cast to the _2007_01
        /// GetReportDefinitionsResponse type.
        /// </summary>
        public override _2007_01.CrfReports.GetReportDefinitionsResponse GetPrintTemplates(ModelObject[] ContextObjects)
        {
            _2007_01.CrfReports.GetReportDefinitionsResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { ContextObjects };
                object objectOut = this.restSender.Invoke2(_20153_CRFREPORTS_PORT_NAME, "GetPrintTemplates", _20153_CRFREPORTS_INTERFACE, parameters);
                response = (_2007_01.CrfReports.GetReportDefinitionsResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// The argument array keeps the declared order, ReportDefObj then Inputs, and the call goes
        /// to the 2015-03 port.
        /// </summary>
        public override _2015_03.CrfReports.GeneratePrintReportsResponse GeneratePrintReports(ReportDefinition ReportDefObj, _2015_03.CrfReports.PrintReportsCriteria[] Inputs)
        {
            _2015_03.CrfReports.GeneratePrintReportsResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { ReportDefObj, Inputs };
                object objectOut = this.restSender.Invoke2(_20153_CRFREPORTS_PORT_NAME, "GeneratePrintReports", _20153_CRFREPORTS_INTERFACE, parameters);
                response = (_2015_03.CrfReports.GeneratePrintReportsResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }

        /// <summary>
        /// The only method that uses the 2015-10 port and interface pair.
        /// </summary>
        public override _2015_10.CrfReports.GetOfficeStyleSheetResponse GetOfficeStylesheets(ReportDefinition ReportDefinition)
        {
            _2015_10.CrfReports.GetOfficeStyleSheetResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { ReportDefinition };
                object objectOut = this.restSender.Invoke2(_20153_2_CRFREPORTS_PORT_NAME, "GetOfficeStylesheets", _20153_2_CRFREPORTS_INTERFACE, parameters);
                response = (_2015_10.CrfReports.GetOfficeStyleSheetResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }
    }
}
